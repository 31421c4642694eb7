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
        private void InitializeComponentPart7()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox22.Controls.Add(this.tbOminLis6);
            this.groupBox22.Controls.Add(this.label180);
            this.groupBox22.Controls.Add(this.label181);
            this.groupBox22.Controls.Add(this.label182);
            this.groupBox22.Controls.Add(this.label183);
            this.groupBox22.Controls.Add(this.label184);
            this.groupBox22.Location = new System.Drawing.Point(17, 235);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(740, 96);
            this.groupBox22.TabIndex = 23;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Nalepšený odtok z nádrže [m3/s]:";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(54, 72);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(45, 20);
            this.button7.TabIndex = 24;
            this.button7.Text = "Konst.";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // tbOminRij6
            // 
            this.tbOminRij6.Location = new System.Drawing.Point(644, 50);
            this.tbOminRij6.Name = "tbOminRij6";
            this.tbOminRij6.Size = new System.Drawing.Size(45, 20);
            this.tbOminRij6.TabIndex = 23;
            // 
            // tbOminDub6
            // 
            this.tbOminDub6.Location = new System.Drawing.Point(322, 50);
            this.tbOminDub6.Name = "tbOminDub6";
            this.tbOminDub6.Size = new System.Drawing.Size(45, 20);
            this.tbOminDub6.TabIndex = 11;
            // 
            // tbOminZar6
            // 
            this.tbOminZar6.Location = new System.Drawing.Point(590, 50);
            this.tbOminZar6.Name = "tbOminZar6";
            this.tbOminZar6.Size = new System.Drawing.Size(45, 20);
            this.tbOminZar6.TabIndex = 22;
            // 
            // tbOminBre6
            // 
            this.tbOminBre6.Location = new System.Drawing.Point(268, 50);
            this.tbOminBre6.Name = "tbOminBre6";
            this.tbOminBre6.Size = new System.Drawing.Size(45, 20);
            this.tbOminBre6.TabIndex = 10;
            // 
            // tbOminSrp6
            // 
            this.tbOminSrp6.Location = new System.Drawing.Point(537, 50);
            this.tbOminSrp6.Name = "tbOminSrp6";
            this.tbOminSrp6.Size = new System.Drawing.Size(45, 20);
            this.tbOminSrp6.TabIndex = 21;
            // 
            // tbOminUnor6
            // 
            this.tbOminUnor6.Location = new System.Drawing.Point(215, 50);
            this.tbOminUnor6.Name = "tbOminUnor6";
            this.tbOminUnor6.Size = new System.Drawing.Size(45, 20);
            this.tbOminUnor6.TabIndex = 9;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(641, 25);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(33, 13);
            this.label173.TabIndex = 20;
            this.label173.Text = "Říjen";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(319, 25);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(39, 13);
            this.label174.TabIndex = 8;
            this.label174.Text = "Duben";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(587, 25);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(28, 13);
            this.label175.TabIndex = 19;
            this.label175.Text = "Září";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(265, 25);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(41, 13);
            this.label176.TabIndex = 7;
            this.label176.Text = "Březen";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(534, 25);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(35, 13);
            this.label177.TabIndex = 18;
            this.label177.Text = "Srpen";
            // 
            // tbOminCervenec6
            // 
            this.tbOminCervenec6.Location = new System.Drawing.Point(483, 50);
            this.tbOminCervenec6.Name = "tbOminCervenec6";
            this.tbOminCervenec6.Size = new System.Drawing.Size(45, 20);
            this.tbOminCervenec6.TabIndex = 17;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(212, 25);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(30, 13);
            this.label178.TabIndex = 6;
            this.label178.Text = "Únor";
            // 
            // tbOminCerven6
            // 
            this.tbOminCerven6.Location = new System.Drawing.Point(429, 50);
            this.tbOminCerven6.Name = "tbOminCerven6";
            this.tbOminCerven6.Size = new System.Drawing.Size(45, 20);
            this.tbOminCerven6.TabIndex = 16;
            // 
            // tbOminLed6
            // 
            this.tbOminLed6.Location = new System.Drawing.Point(161, 50);
            this.tbOminLed6.Name = "tbOminLed6";
            this.tbOminLed6.Size = new System.Drawing.Size(45, 20);
            this.tbOminLed6.TabIndex = 5;
            // 
            // tbOminKve6
            // 
            this.tbOminKve6.Location = new System.Drawing.Point(376, 50);
            this.tbOminKve6.Name = "tbOminKve6";
            this.tbOminKve6.Size = new System.Drawing.Size(45, 20);
            this.tbOminKve6.TabIndex = 15;
            // 
            // tbOminPro6
            // 
            this.tbOminPro6.Location = new System.Drawing.Point(107, 50);
            this.tbOminPro6.Name = "tbOminPro6";
            this.tbOminPro6.Size = new System.Drawing.Size(45, 20);
            this.tbOminPro6.TabIndex = 4;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(480, 25);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(53, 13);
            this.label179.TabIndex = 14;
            this.label179.Text = "Červenec";
            // 
            // tbOminLis6
            // 
            this.tbOminLis6.Location = new System.Drawing.Point(54, 50);
            this.tbOminLis6.Name = "tbOminLis6";
            this.tbOminLis6.Size = new System.Drawing.Size(45, 20);
            this.tbOminLis6.TabIndex = 3;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(426, 25);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(41, 13);
            this.label180.TabIndex = 13;
            this.label180.Text = "Červen";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(158, 25);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(37, 13);
            this.label181.TabIndex = 2;
            this.label181.Text = "Leden";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(373, 25);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(41, 13);
            this.label182.TabIndex = 12;
            this.label182.Text = "Květen";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(104, 25);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(48, 13);
            this.label183.TabIndex = 1;
            this.label183.Text = "Prosinec";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(51, 25);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(47, 13);
            this.label184.TabIndex = 0;
            this.label184.Text = "Listopad";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.tbPrumObjemNadr6);
            this.groupBox23.Controls.Add(this.label185);
            this.groupBox23.Controls.Add(this.tbPrumNadVys6);
            this.groupBox23.Controls.Add(this.label186);
            this.groupBox23.Controls.Add(this.tbNetesUzaver6);
            this.groupBox23.Controls.Add(this.label187);
            this.groupBox23.Controls.Add(this.tbZprus6);
            this.groupBox23.Controls.Add(this.label188);
            this.groupBox23.Location = new System.Drawing.Point(225, 95);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(532, 127);
            this.groupBox23.TabIndex = 22;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Parametry ovlivňující ztráty z nádrže:";
            // 
            // tbPrumObjemNadr6
            // 
            this.tbPrumObjemNadr6.Location = new System.Drawing.Point(427, 80);
            this.tbPrumObjemNadr6.Name = "tbPrumObjemNadr6";
            this.tbPrumObjemNadr6.Size = new System.Drawing.Size(80, 20);
            this.tbPrumObjemNadr6.TabIndex = 3;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(22, 83);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(366, 13);
            this.label185.TabIndex = 3;
            this.label185.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
            // 
            // tbPrumNadVys6
            // 
            this.tbPrumNadVys6.Location = new System.Drawing.Point(427, 54);
            this.tbPrumNadVys6.Name = "tbPrumNadVys6";
            this.tbPrumNadVys6.Size = new System.Drawing.Size(80, 20);
            this.tbPrumNadVys6.TabIndex = 3;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(22, 57);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(380, 13);
            this.label186.TabIndex = 3;
            this.label186.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
            // 
            // tbNetesUzaver6
            // 
            this.tbNetesUzaver6.Location = new System.Drawing.Point(427, 27);
            this.tbNetesUzaver6.Name = "tbNetesUzaver6";
            this.tbNetesUzaver6.Size = new System.Drawing.Size(80, 20);
            this.tbNetesUzaver6.TabIndex = 3;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(261, 30);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(149, 13);
            this.label187.TabIndex = 3;
            this.label187.Text = "Ztráty netěsností uzávěru [l/s]";
            // 
            // tbZprus6
            // 
            this.tbZprus6.Location = new System.Drawing.Point(146, 27);
            this.tbZprus6.Name = "tbZprus6";
            this.tbZprus6.Size = new System.Drawing.Size(80, 20);
            this.tbZprus6.TabIndex = 3;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(22, 30);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(104, 13);
            this.label188.TabIndex = 3;
            this.label188.Text = "Ztráty průsakem [l/s]";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label189.Location = new System.Drawing.Point(14, 14);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(72, 19);
            this.label189.TabIndex = 21;
            this.label189.Text = "Nádrž 6";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tbVpoc6);
            this.groupBox24.Controls.Add(this.tbVmin6);
            this.groupBox24.Controls.Add(this.tbVmax6);
            this.groupBox24.Controls.Add(this.label190);
            this.groupBox24.Controls.Add(this.label191);
            this.groupBox24.Controls.Add(this.label192);
            this.groupBox24.Location = new System.Drawing.Point(17, 95);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(191, 127);
            this.groupBox24.TabIndex = 20;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Objemy:";
            // 
            // tbVpoc6
            // 
            this.tbVpoc6.Location = new System.Drawing.Point(95, 80);
            this.tbVpoc6.Name = "tbVpoc6";
            this.tbVpoc6.Size = new System.Drawing.Size(80, 20);
            this.tbVpoc6.TabIndex = 1;
            // 
            // tbVmin6
            // 
            this.tbVmin6.Location = new System.Drawing.Point(95, 54);
            this.tbVmin6.Name = "tbVmin6";
            this.tbVmin6.Size = new System.Drawing.Size(80, 20);
            this.tbVmin6.TabIndex = 1;
            // 
            // tbVmax6
            // 
            this.tbVmax6.Location = new System.Drawing.Point(95, 27);
            this.tbVmax6.Name = "tbVmax6";
            this.tbVmax6.Size = new System.Drawing.Size(80, 20);
            this.tbVmax6.TabIndex = 1;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(13, 78);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(55, 13);
            this.label190.TabIndex = 1;
            this.label190.Text = "Vpoč [m3]";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(12, 54);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(53, 13);
            this.label191.TabIndex = 1;
            this.label191.Text = "Vmin [m3]";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(12, 30);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(56, 13);
            this.label192.TabIndex = 1;
            this.label192.Text = "Vmax [m3]";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tabCelkZ7);
            this.tabPage7.Controls.Add(this.tabConZ7);
            this.tabPage7.Controls.Add(this.groupBox67);
            this.tabPage7.Controls.Add(this.groupBox25);
            this.tabPage7.Controls.Add(this.groupBox26);
            this.tabPage7.Controls.Add(this.groupBox27);
            this.tabPage7.Controls.Add(this.label221);
            this.tabPage7.Controls.Add(this.groupBox28);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(776, 454);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Nádrž 7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabCelkZ7
            // 
            this.tabCelkZ7.Controls.Add(this.tabPage67);
            this.tabCelkZ7.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ7.Name = "tabCelkZ7";
            this.tabCelkZ7.SelectedIndex = 0;
            this.tabCelkZ7.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ7.TabIndex = 8;
            // 
            // tabPage67
            // 
            this.tabPage67.Controls.Add(this.bCelkZ7);
            this.tabPage67.Controls.Add(this.zgCelkZ7);
            this.tabPage67.Controls.Add(this.label487);
            this.tabPage67.Controls.Add(this.dgCelkZ7);
            this.tabPage67.Location = new System.Drawing.Point(4, 22);
            this.tabPage67.Name = "tabPage67";
            this.tabPage67.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage67.Size = new System.Drawing.Size(535, 182);
            this.tabPage67.TabIndex = 1;
            this.tabPage67.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage67.UseVisualStyleBackColor = true;
            // 
            // bCelkZ7
            // 
            this.bCelkZ7.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ7.Name = "bCelkZ7";
            this.bCelkZ7.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ7.TabIndex = 12;
            this.bCelkZ7.Text = ">> Graf >>";
            this.bCelkZ7.UseVisualStyleBackColor = true;
            this.bCelkZ7.Click += new System.EventHandler(this.bCelkZ7_Click);
            // 
            // zgCelkZ7
            // 
            this.zgCelkZ7.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ7.Name = "zgCelkZ7";
            this.zgCelkZ7.ScrollGrace = 0;
            this.zgCelkZ7.ScrollMaxX = 0;
            this.zgCelkZ7.ScrollMaxY = 0;
            this.zgCelkZ7.ScrollMaxY2 = 0;
            this.zgCelkZ7.ScrollMinX = 0;
            this.zgCelkZ7.ScrollMinY = 0;
            this.zgCelkZ7.ScrollMinY2 = 0;
            this.zgCelkZ7.Size = new System.Drawing.Size(275, 170);
            this.zgCelkZ7.TabIndex = 11;
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label487.Location = new System.Drawing.Point(3, 3);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(0, 16);
            this.label487.TabIndex = 10;
            // 
            // dgCelkZ7
            // 
            this.dgCelkZ7.AllowUserToResizeColumns = false;
            this.dgCelkZ7.AllowUserToResizeRows = false;
            this.dgCelkZ7.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ7.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle52;
            this.dgCelkZ7.ColumnHeadersHeight = 30;
            this.dgCelkZ7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.dgCelkZ7.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ7.Name = "dgCelkZ7";
            this.dgCelkZ7.RowHeadersWidth = 10;
            this.dgCelkZ7.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ7.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ7.TabIndex = 14;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle53;
            this.dataGridViewTextBoxColumn11.FillWeight = 72.69098F;
            this.dataGridViewTextBoxColumn11.HeaderText = "Z [m3.rok-1]";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle54;
            this.dataGridViewTextBoxColumn12.FillWeight = 70.51025F;
            this.dataGridViewTextBoxColumn12.HeaderText = "0.66Vz [m3]";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabConZ7
            // 
            this.tabConZ7.Controls.Add(this.tabPage34);
            this.tabConZ7.Controls.Add(this.tabPage35);
            this.tabConZ7.Controls.Add(this.tabPage36);
            this.tabConZ7.Location = new System.Drawing.Point(214, 14);
            this.tabConZ7.Name = "tabConZ7";
            this.tabConZ7.SelectedIndex = 0;
            this.tabConZ7.Size = new System.Drawing.Size(543, 208);
            this.tabConZ7.TabIndex = 26;
            // 
            // tabPage34
            // 
            this.tabPage34.Controls.Add(this.dgBat7);
            this.tabPage34.Controls.Add(this.bBat7);
            this.tabPage34.Controls.Add(this.zgBat7);
            this.tabPage34.Controls.Add(this.lBat7);
            this.tabPage34.Location = new System.Drawing.Point(4, 22);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage34.Size = new System.Drawing.Size(535, 182);
            this.tabPage34.TabIndex = 0;
            this.tabPage34.Text = "Ztráty výparem";
            this.tabPage34.UseVisualStyleBackColor = true;
            // 
            // dgBat7
            // 
            this.dgBat7.AllowUserToResizeColumns = false;
            this.dgBat7.AllowUserToResizeRows = false;
            this.dgBat7.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBat7.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBat7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dgBat7.ColumnHeadersHeight = 30;
            this.dgBat7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBat7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A7,
            this.B7,
            this.C7});
            this.dgBat7.Location = new System.Drawing.Point(6, 22);
            this.dgBat7.Name = "dgBat7";
            this.dgBat7.RowHeadersWidth = 10;
            this.dgBat7.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBat7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgBat7.Size = new System.Drawing.Size(242, 128);
            this.dgBat7.TabIndex = 5;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // A7
            // 
            this.A7.DefaultCellStyle = dataGridViewCellStyle56;
            this.A7.FillWeight = 81.54667F;
            this.A7.HeaderText = "H [m n. m.]";
            this.A7.Name = "A7";
            this.A7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A7.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // B7
            // 
            this.B7.DefaultCellStyle = dataGridViewCellStyle57;
            this.B7.FillWeight = 65.98108F;
            this.B7.HeaderText = "A [m2]";
            this.B7.Name = "B7";
            this.B7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B7.ToolTipText = "Plocha vodní hladiny v m2.";
            // 
            // C7
            // 
            this.C7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.C7.DefaultCellStyle = dataGridViewCellStyle58;
            this.C7.FillWeight = 81.9679F;
            this.C7.HeaderText = "V [m3]";
            this.C7.Name = "C7";
            this.C7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.C7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C7.ToolTipText = "Objem v m3.";
            // 
            // bBat7
            // 
            this.bBat7.Location = new System.Drawing.Point(91, 153);
            this.bBat7.Name = "bBat7";
            this.bBat7.Size = new System.Drawing.Size(75, 23);
            this.bBat7.TabIndex = 4;
            this.bBat7.Text = ">> Graf >>";
            this.bBat7.UseVisualStyleBackColor = true;
            this.bBat7.Click += new System.EventHandler(this.bBat7_Click);
            // 
            // zgBat7
            // 
            this.zgBat7.Location = new System.Drawing.Point(254, 6);
            this.zgBat7.Name = "zgBat7";
            this.zgBat7.ScrollGrace = 0;
            this.zgBat7.ScrollMaxX = 0;
            this.zgBat7.ScrollMaxY = 0;
            this.zgBat7.ScrollMaxY2 = 0;
            this.zgBat7.ScrollMinX = 0;
            this.zgBat7.ScrollMinY = 0;
            this.zgBat7.ScrollMinY2 = 0;
            this.zgBat7.Size = new System.Drawing.Size(275, 170);
            this.zgBat7.TabIndex = 2;
            // 
            // lBat7
            // 
            this.lBat7.AutoSize = true;
            this.lBat7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lBat7.Location = new System.Drawing.Point(3, 3);
            this.lBat7.Name = "lBat7";
            this.lBat7.Size = new System.Drawing.Size(112, 16);
            this.lBat7.TabIndex = 0;
            this.lBat7.Text = "Batygrafické čáry";
            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.dgPrus7);
            this.tabPage35.Controls.Add(this.bPrus7);
            this.tabPage35.Controls.Add(this.zgPrus7);
            this.tabPage35.Controls.Add(this.lPrus7);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage35.Size = new System.Drawing.Size(535, 182);
            this.tabPage35.TabIndex = 1;
            this.tabPage35.Text = "Ztráty průsakem";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // dgPrus7
            // 
            this.dgPrus7.AllowUserToResizeColumns = false;
            this.dgPrus7.AllowUserToResizeRows = false;
            this.dgPrus7.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPrus7.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrus7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle59;
            this.dgPrus7.ColumnHeadersHeight = 30;
            this.dgPrus7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrus7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D7,
            this.E7});
            this.dgPrus7.Location = new System.Drawing.Point(6, 22);
            this.dgPrus7.Name = "dgPrus7";
            this.dgPrus7.RowHeadersWidth = 10;
            this.dgPrus7.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPrus7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgPrus7.Size = new System.Drawing.Size(242, 128);
            this.dgPrus7.TabIndex = 13;
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // D7
            // 
            this.D7.DefaultCellStyle = dataGridViewCellStyle60;
            this.D7.FillWeight = 72.69098F;
            this.D7.HeaderText = "H [m n. m.]";
            this.D7.Name = "D7";
            this.D7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D7.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // E7
            // 
            this.E7.DefaultCellStyle = dataGridViewCellStyle61;
            this.E7.FillWeight = 70.51025F;
            this.E7.HeaderText = "Q [l/s]";
            this.E7.Name = "E7";
            this.E7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E7.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bPrus7
            // 
            this.bPrus7.Location = new System.Drawing.Point(91, 153);
            this.bPrus7.Name = "bPrus7";
            this.bPrus7.Size = new System.Drawing.Size(75, 23);
            this.bPrus7.TabIndex = 12;
            this.bPrus7.Text = ">> Graf >>";
            this.bPrus7.UseVisualStyleBackColor = true;
            this.bPrus7.Click += new System.EventHandler(this.bPrus7_Click);
            // 
            // zgPrus7
            // 
            this.zgPrus7.Location = new System.Drawing.Point(254, 6);
            this.zgPrus7.Name = "zgPrus7";
            this.zgPrus7.ScrollGrace = 0;
            this.zgPrus7.ScrollMaxX = 0;
            this.zgPrus7.ScrollMaxY = 0;
            this.zgPrus7.ScrollMaxY2 = 0;
            this.zgPrus7.ScrollMinX = 0;
            this.zgPrus7.ScrollMinY = 0;
            this.zgPrus7.ScrollMinY2 = 0;
            this.zgPrus7.Size = new System.Drawing.Size(275, 170);
            this.zgPrus7.TabIndex = 11;
            // 
            // lPrus7
            // 
            this.lPrus7.AutoSize = true;
            this.lPrus7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus7.Location = new System.Drawing.Point(3, 3);
            this.lPrus7.Name = "lPrus7";
            this.lPrus7.Size = new System.Drawing.Size(103, 16);
            this.lPrus7.TabIndex = 10;
            this.lPrus7.Text = "Průsaková čára";
            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.dgNetes7);
            this.tabPage36.Controls.Add(this.bNetes7);
            this.tabPage36.Controls.Add(this.zgNetes7);
            this.tabPage36.Controls.Add(this.lNetes7);
            this.tabPage36.Location = new System.Drawing.Point(4, 22);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage36.Size = new System.Drawing.Size(535, 182);
            this.tabPage36.TabIndex = 2;
            this.tabPage36.Text = "Ztráty netěsností výpustí";
            this.tabPage36.UseVisualStyleBackColor = true;
            // 
            // dgNetes7
            // 
            this.dgNetes7.AllowUserToResizeColumns = false;
            this.dgNetes7.AllowUserToResizeRows = false;
            this.dgNetes7.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes7.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle62.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle62.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle62.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.dgNetes7.ColumnHeadersHeight = 30;
            this.dgNetes7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F7,
            this.G7});
            this.dgNetes7.Location = new System.Drawing.Point(6, 22);
            this.dgNetes7.Name = "dgNetes7";
            this.dgNetes7.RowHeadersWidth = 10;
            this.dgNetes7.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes7.Size = new System.Drawing.Size(242, 128);
            this.dgNetes7.TabIndex = 13;
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // F7
            // 
            this.F7.DefaultCellStyle = dataGridViewCellStyle63;
            this.F7.FillWeight = 72.69098F;
            this.F7.HeaderText = "H [m n. m.]";
            this.F7.Name = "F7";
            this.F7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F7.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // G7
            // 
            this.G7.DefaultCellStyle = dataGridViewCellStyle64;
            this.G7.FillWeight = 70.51025F;
            this.G7.HeaderText = "Q [l/s]";
            this.G7.Name = "G7";
            this.G7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G7.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bNetes7
            // 
            this.bNetes7.Location = new System.Drawing.Point(91, 153);
            this.bNetes7.Name = "bNetes7";
            this.bNetes7.Size = new System.Drawing.Size(75, 23);
            this.bNetes7.TabIndex = 12;
            this.bNetes7.Text = ">> Graf >>";
            this.bNetes7.UseVisualStyleBackColor = true;
            this.bNetes7.Click += new System.EventHandler(this.bNetes7_Click);
            // 
            // zgNetes7
            // 
            this.zgNetes7.Location = new System.Drawing.Point(254, 6);
            this.zgNetes7.Name = "zgNetes7";
            this.zgNetes7.ScrollGrace = 0;
            this.zgNetes7.ScrollMaxX = 0;
            this.zgNetes7.ScrollMaxY = 0;
            this.zgNetes7.ScrollMaxY2 = 0;
            this.zgNetes7.ScrollMinX = 0;
            this.zgNetes7.ScrollMinY = 0;
            this.zgNetes7.ScrollMinY2 = 0;
            this.zgNetes7.Size = new System.Drawing.Size(275, 170);
            this.zgNetes7.TabIndex = 11;
            // 
            // lNetes7
            // 
            this.lNetes7.AutoSize = true;
            this.lNetes7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes7.Location = new System.Drawing.Point(3, 3);
            this.lNetes7.Name = "lNetes7";
            this.lNetes7.Size = new System.Drawing.Size(146, 16);
            this.lNetes7.TabIndex = 10;
            this.lNetes7.Text = "Čára netěsnosti výpustí";
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.rbSN7);
            this.groupBox67.Controls.Add(this.rbNN7);
            this.groupBox67.Location = new System.Drawing.Point(18, 38);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(190, 46);
            this.groupBox67.TabIndex = 25;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "Stav nádrže:";
            // 
            // rbSN7
            // 
            this.rbSN7.AutoSize = true;
            this.rbSN7.Location = new System.Drawing.Point(106, 15);
            this.rbSN7.Name = "rbSN7";
            this.rbSN7.Size = new System.Drawing.Size(69, 17);
            this.rbSN7.TabIndex = 1;
            this.rbSN7.Text = "Stávající";
            this.rbSN7.UseVisualStyleBackColor = true;
            this.rbSN7.CheckedChanged += new System.EventHandler(this.rbSN7_CheckedChanged);
            // 
            // rbNN7
            // 
            this.rbNN7.AutoSize = true;
            this.rbNN7.Checked = true;
            this.rbNN7.Location = new System.Drawing.Point(6, 15);
            this.rbNN7.Name = "rbNN7";
            this.rbNN7.Size = new System.Drawing.Size(84, 17);
            this.rbNN7.TabIndex = 0;
            this.rbNN7.TabStop = true;
            this.rbNN7.Text = "Navrhovaná";
            this.rbNN7.UseVisualStyleBackColor = true;
            this.rbNN7.CheckedChanged += new System.EventHandler(this.rbNN7_CheckedChanged);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.tbVyparRij7);
            this.groupBox25.Controls.Add(this.tbVyparDub7);
            this.groupBox25.Controls.Add(this.tbVyparZar7);
            this.groupBox25.Controls.Add(this.tbVyparBre7);
            this.groupBox25.Controls.Add(this.tbVyparSrp7);
            this.groupBox25.Controls.Add(this.tbVyparUnor7);
            this.groupBox25.Controls.Add(this.label193);
            this.groupBox25.Controls.Add(this.label194);
            this.groupBox25.Controls.Add(this.label195);
            this.groupBox25.Controls.Add(this.label196);
            this.groupBox25.Controls.Add(this.label197);
            this.groupBox25.Controls.Add(this.tbVyparCervenec7);
            this.groupBox25.Controls.Add(this.label198);
            this.groupBox25.Controls.Add(this.tbVyparCerven7);
            this.groupBox25.Controls.Add(this.tbVyparLed7);
            this.groupBox25.Controls.Add(this.tbVyparKve7);
            this.groupBox25.Controls.Add(this.tbVyparPro7);
            this.groupBox25.Controls.Add(this.label199);
            this.groupBox25.Controls.Add(this.tbVyparLis7);
            this.groupBox25.Controls.Add(this.label200);
            this.groupBox25.Controls.Add(this.label201);
            this.groupBox25.Controls.Add(this.label202);
            this.groupBox25.Controls.Add(this.label203);
            this.groupBox25.Controls.Add(this.label204);
            this.groupBox25.Location = new System.Drawing.Point(17, 343);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(740, 99);
            this.groupBox25.TabIndex = 24;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij7
            // 
            this.tbVyparRij7.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij7.Name = "tbVyparRij7";
            this.tbVyparRij7.ReadOnly = true;
            this.tbVyparRij7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij7.TabIndex = 47;
            // 
            // tbVyparDub7
            // 
            this.tbVyparDub7.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub7.Name = "tbVyparDub7";
            this.tbVyparDub7.ReadOnly = true;
            this.tbVyparDub7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub7.TabIndex = 35;
            // 
            // tbVyparZar7
            // 
            this.tbVyparZar7.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar7.Name = "tbVyparZar7";
            this.tbVyparZar7.ReadOnly = true;
            this.tbVyparZar7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar7.TabIndex = 46;
            // 
            // tbVyparBre7
            // 
            this.tbVyparBre7.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre7.Name = "tbVyparBre7";
            this.tbVyparBre7.ReadOnly = true;
            this.tbVyparBre7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre7.TabIndex = 34;
            // 
            // tbVyparSrp7
            // 
            this.tbVyparSrp7.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp7.Name = "tbVyparSrp7";
            this.tbVyparSrp7.ReadOnly = true;
            this.tbVyparSrp7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp7.TabIndex = 45;
            // 
            // tbVyparUnor7
            // 
            this.tbVyparUnor7.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor7.Name = "tbVyparUnor7";
            this.tbVyparUnor7.ReadOnly = true;
            this.tbVyparUnor7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor7.TabIndex = 33;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(641, 28);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(33, 13);
            this.label193.TabIndex = 44;
            this.label193.Text = "Říjen";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(319, 28);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(39, 13);
            this.label194.TabIndex = 32;
            this.label194.Text = "Duben";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(587, 28);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(28, 13);
            this.label195.TabIndex = 43;
            this.label195.Text = "Září";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(265, 28);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(41, 13);
            this.label196.TabIndex = 31;
            this.label196.Text = "Březen";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(534, 28);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(35, 13);
            this.label197.TabIndex = 42;
            this.label197.Text = "Srpen";
            // 
            // tbVyparCervenec7
            // 
            this.tbVyparCervenec7.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec7.Name = "tbVyparCervenec7";
            this.tbVyparCervenec7.ReadOnly = true;
            this.tbVyparCervenec7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec7.TabIndex = 41;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(212, 28);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(30, 13);
            this.label198.TabIndex = 30;
            this.label198.Text = "Únor";
            // 
            // tbVyparCerven7
            // 
            this.tbVyparCerven7.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven7.Name = "tbVyparCerven7";
            this.tbVyparCerven7.ReadOnly = true;
            this.tbVyparCerven7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven7.TabIndex = 40;
            // 
            // tbVyparLed7
            // 
            this.tbVyparLed7.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed7.Name = "tbVyparLed7";
            this.tbVyparLed7.ReadOnly = true;
            this.tbVyparLed7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed7.TabIndex = 29;
            // 
            // tbVyparKve7
            // 
            this.tbVyparKve7.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve7.Name = "tbVyparKve7";
            this.tbVyparKve7.ReadOnly = true;
            this.tbVyparKve7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve7.TabIndex = 39;
            // 
            // tbVyparPro7
            // 
            this.tbVyparPro7.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro7.Name = "tbVyparPro7";
            this.tbVyparPro7.ReadOnly = true;
            this.tbVyparPro7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro7.TabIndex = 28;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(480, 28);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(53, 13);
            this.label199.TabIndex = 38;
            this.label199.Text = "Červenec";
            // 
            // tbVyparLis7
            // 
            this.tbVyparLis7.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis7.Name = "tbVyparLis7";
            this.tbVyparLis7.ReadOnly = true;
            this.tbVyparLis7.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis7.TabIndex = 27;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(426, 28);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(41, 13);
            this.label200.TabIndex = 37;
            this.label200.Text = "Červen";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(158, 28);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(37, 13);
            this.label201.TabIndex = 26;
            this.label201.Text = "Leden";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(373, 28);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(41, 13);
            this.label202.TabIndex = 36;
            this.label202.Text = "Květen";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(104, 28);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(48, 13);
            this.label203.TabIndex = 25;
            this.label203.Text = "Prosinec";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(51, 28);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(47, 13);
            this.label204.TabIndex = 24;
            this.label204.Text = "Listopad";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.button8);
            this.groupBox26.Controls.Add(this.tbOminRij7);
            this.groupBox26.Controls.Add(this.tbOminDub7);
            this.groupBox26.Controls.Add(this.tbOminZar7);
            this.groupBox26.Controls.Add(this.tbOminBre7);
            this.groupBox26.Controls.Add(this.tbOminSrp7);
            this.groupBox26.Controls.Add(this.tbOminUnor7);
            this.groupBox26.Controls.Add(this.label205);
            this.groupBox26.Controls.Add(this.label206);
            this.groupBox26.Controls.Add(this.label207);
            this.groupBox26.Controls.Add(this.label208);
            this.groupBox26.Controls.Add(this.label209);
            this.groupBox26.Controls.Add(this.tbOminCervenec7);
            this.groupBox26.Controls.Add(this.label210);
            this.groupBox26.Controls.Add(this.tbOminCerven7);
            this.groupBox26.Controls.Add(this.tbOminLed7);
            this.groupBox26.Controls.Add(this.tbOminKve7);
            this.groupBox26.Controls.Add(this.tbOminPro7);
            this.groupBox26.Controls.Add(this.label211);
            this.groupBox26.Controls.Add(this.tbOminLis7);
            this.groupBox26.Controls.Add(this.label212);
            this.groupBox26.Controls.Add(this.label213);
            this.groupBox26.Controls.Add(this.label214);
            this.groupBox26.Controls.Add(this.label215);
            this.groupBox26.Controls.Add(this.label216);
            this.groupBox26.Location = new System.Drawing.Point(17, 235);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(740, 96);
            this.groupBox26.TabIndex = 23;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Nalepšený odtok z nádrže [m3/s]:";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(54, 72);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(45, 20);
            this.button8.TabIndex = 24;
            this.button8.Text = "Konst.";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // tbOminRij7
            // 
            this.tbOminRij7.Location = new System.Drawing.Point(644, 50);
            this.tbOminRij7.Name = "tbOminRij7";
            this.tbOminRij7.Size = new System.Drawing.Size(45, 20);
            this.tbOminRij7.TabIndex = 23;
            // 
            // tbOminDub7
            // 
            this.tbOminDub7.Location = new System.Drawing.Point(322, 50);
            this.tbOminDub7.Name = "tbOminDub7";
            this.tbOminDub7.Size = new System.Drawing.Size(45, 20);
            this.tbOminDub7.TabIndex = 11;
            // 
            // tbOminZar7
            // 
            this.tbOminZar7.Location = new System.Drawing.Point(590, 50);
            this.tbOminZar7.Name = "tbOminZar7";
            this.tbOminZar7.Size = new System.Drawing.Size(45, 20);
            this.tbOminZar7.TabIndex = 22;
            // 
            // tbOminBre7
            // 
            this.tbOminBre7.Location = new System.Drawing.Point(268, 50);
            this.tbOminBre7.Name = "tbOminBre7";
            this.tbOminBre7.Size = new System.Drawing.Size(45, 20);
            this.tbOminBre7.TabIndex = 10;
            // 
            // tbOminSrp7
            // 
            this.tbOminSrp7.Location = new System.Drawing.Point(537, 50);
            this.tbOminSrp7.Name = "tbOminSrp7";
            this.tbOminSrp7.Size = new System.Drawing.Size(45, 20);
            this.tbOminSrp7.TabIndex = 21;
            // 
            // tbOminUnor7
            // 
            this.tbOminUnor7.Location = new System.Drawing.Point(215, 50);
            this.tbOminUnor7.Name = "tbOminUnor7";
            this.tbOminUnor7.Size = new System.Drawing.Size(45, 20);
            this.tbOminUnor7.TabIndex = 9;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(641, 25);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(33, 13);
            this.label205.TabIndex = 20;
            this.label205.Text = "Říjen";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(319, 25);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(39, 13);
            this.label206.TabIndex = 8;
            this.label206.Text = "Duben";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(587, 25);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(28, 13);
            this.label207.TabIndex = 19;
            this.label207.Text = "Září";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(265, 25);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(41, 13);
            this.label208.TabIndex = 7;
            this.label208.Text = "Březen";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(534, 25);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(35, 13);
            this.label209.TabIndex = 18;
            this.label209.Text = "Srpen";
            // 
            // tbOminCervenec7
            // 
            this.tbOminCervenec7.Location = new System.Drawing.Point(483, 50);
            this.tbOminCervenec7.Name = "tbOminCervenec7";
            this.tbOminCervenec7.Size = new System.Drawing.Size(45, 20);
            this.tbOminCervenec7.TabIndex = 17;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(212, 25);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(30, 13);
            this.label210.TabIndex = 6;
            this.label210.Text = "Únor";
            // 
            // tbOminCerven7
            // 
            this.tbOminCerven7.Location = new System.Drawing.Point(429, 50);
            this.tbOminCerven7.Name = "tbOminCerven7";
            this.tbOminCerven7.Size = new System.Drawing.Size(45, 20);
            this.tbOminCerven7.TabIndex = 16;
            // 
            // tbOminLed7
            // 
            this.tbOminLed7.Location = new System.Drawing.Point(161, 50);
            this.tbOminLed7.Name = "tbOminLed7";
            this.tbOminLed7.Size = new System.Drawing.Size(45, 20);
            this.tbOminLed7.TabIndex = 5;
            // 
            // tbOminKve7
            // 
            this.tbOminKve7.Location = new System.Drawing.Point(376, 50);
            this.tbOminKve7.Name = "tbOminKve7";
            this.tbOminKve7.Size = new System.Drawing.Size(45, 20);
            this.tbOminKve7.TabIndex = 15;
            // 
            // tbOminPro7
            // 
            this.tbOminPro7.Location = new System.Drawing.Point(107, 50);
            this.tbOminPro7.Name = "tbOminPro7";
            this.tbOminPro7.Size = new System.Drawing.Size(45, 20);
            this.tbOminPro7.TabIndex = 4;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(480, 25);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(53, 13);
            this.label211.TabIndex = 14;
            this.label211.Text = "Červenec";
            // 
            // tbOminLis7
            // 
            this.tbOminLis7.Location = new System.Drawing.Point(54, 50);
            this.tbOminLis7.Name = "tbOminLis7";
            this.tbOminLis7.Size = new System.Drawing.Size(45, 20);
            this.tbOminLis7.TabIndex = 3;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(426, 25);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(41, 13);
            this.label212.TabIndex = 13;
            this.label212.Text = "Červen";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(158, 25);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(37, 13);
            this.label213.TabIndex = 2;
            this.label213.Text = "Leden";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(373, 25);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(41, 13);
            this.label214.TabIndex = 12;
            this.label214.Text = "Květen";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(104, 25);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(48, 13);
            this.label215.TabIndex = 1;
            this.label215.Text = "Prosinec";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(51, 25);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(47, 13);
            this.label216.TabIndex = 0;
            this.label216.Text = "Listopad";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.tbPrumObjemNadr7);
            this.groupBox27.Controls.Add(this.label217);
            this.groupBox27.Controls.Add(this.tbPrumNadVys7);
            this.groupBox27.Controls.Add(this.label218);
            this.groupBox27.Controls.Add(this.tbNetesUzaver7);
            this.groupBox27.Controls.Add(this.label219);
            this.groupBox27.Controls.Add(this.tbZprus7);
            this.groupBox27.Controls.Add(this.label220);
            this.groupBox27.Location = new System.Drawing.Point(225, 95);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(532, 127);
            this.groupBox27.TabIndex = 22;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Parametry ovlivňující ztráty z nádrže:";
            // 
            // tbPrumObjemNadr7
            // 
            this.tbPrumObjemNadr7.Location = new System.Drawing.Point(427, 80);
            this.tbPrumObjemNadr7.Name = "tbPrumObjemNadr7";
            this.tbPrumObjemNadr7.Size = new System.Drawing.Size(80, 20);
            this.tbPrumObjemNadr7.TabIndex = 3;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(22, 83);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(366, 13);
            this.label217.TabIndex = 3;
            this.label217.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
            // 
            // tbPrumNadVys7
            // 
            this.tbPrumNadVys7.Location = new System.Drawing.Point(427, 54);
            this.tbPrumNadVys7.Name = "tbPrumNadVys7";
            this.tbPrumNadVys7.Size = new System.Drawing.Size(80, 20);
            this.tbPrumNadVys7.TabIndex = 3;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(22, 57);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(380, 13);
            this.label218.TabIndex = 3;
            this.label218.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
            // 
            // tbNetesUzaver7
            // 
            this.tbNetesUzaver7.Location = new System.Drawing.Point(427, 27);
            this.tbNetesUzaver7.Name = "tbNetesUzaver7";
            this.tbNetesUzaver7.Size = new System.Drawing.Size(80, 20);
            this.tbNetesUzaver7.TabIndex = 3;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(261, 30);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(149, 13);
            this.label219.TabIndex = 3;
            this.label219.Text = "Ztráty netěsností uzávěru [l/s]";
            // 
            // tbZprus7
            // 
            this.tbZprus7.Location = new System.Drawing.Point(146, 27);
            this.tbZprus7.Name = "tbZprus7";
            this.tbZprus7.Size = new System.Drawing.Size(80, 20);
            this.tbZprus7.TabIndex = 3;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(22, 30);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(104, 13);
            this.label220.TabIndex = 3;
            this.label220.Text = "Ztráty průsakem [l/s]";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label221.Location = new System.Drawing.Point(14, 14);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(72, 19);
            this.label221.TabIndex = 21;
            this.label221.Text = "Nádrž 7";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.tbVpoc7);
            this.groupBox28.Controls.Add(this.tbVmin7);
            this.groupBox28.Controls.Add(this.tbVmax7);
            this.groupBox28.Controls.Add(this.label222);
            this.groupBox28.Controls.Add(this.label223);
            this.groupBox28.Controls.Add(this.label224);
            this.groupBox28.Location = new System.Drawing.Point(17, 95);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(191, 127);
            this.groupBox28.TabIndex = 20;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Objemy:";
            // 
            // tbVpoc7
            // 
            this.tbVpoc7.Location = new System.Drawing.Point(95, 80);
            this.tbVpoc7.Name = "tbVpoc7";
            this.tbVpoc7.Size = new System.Drawing.Size(80, 20);
            this.tbVpoc7.TabIndex = 1;
            // 
            // tbVmin7
            // 
            this.tbVmin7.Location = new System.Drawing.Point(95, 54);
            this.tbVmin7.Name = "tbVmin7";
            this.tbVmin7.Size = new System.Drawing.Size(80, 20);
            this.tbVmin7.TabIndex = 1;
            // 
            // tbVmax7
            // 
            this.tbVmax7.Location = new System.Drawing.Point(95, 27);
            this.tbVmax7.Name = "tbVmax7";
            this.tbVmax7.Size = new System.Drawing.Size(80, 20);
            this.tbVmax7.TabIndex = 1;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(13, 78);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(55, 13);
            this.label222.TabIndex = 1;
            this.label222.Text = "Vpoč [m3]";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(12, 54);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(53, 13);
            this.label223.TabIndex = 1;
            this.label223.Text = "Vmin [m3]";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(12, 30);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(56, 13);
            this.label224.TabIndex = 1;
            this.label224.Text = "Vmax [m3]";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.tabCelkZ8);
            this.tabPage8.Controls.Add(this.tabConZ8);
            this.tabPage8.Controls.Add(this.groupBox68);
            this.tabPage8.Controls.Add(this.groupBox29);
            this.tabPage8.Controls.Add(this.groupBox30);
            this.tabPage8.Controls.Add(this.groupBox31);
            this.tabPage8.Controls.Add(this.label253);
            this.tabPage8.Controls.Add(this.groupBox32);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(776, 454);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Nádrž 8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabCelkZ8
            // 
            this.tabCelkZ8.Controls.Add(this.tabPage68);
            this.tabCelkZ8.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ8.Name = "tabCelkZ8";
            this.tabCelkZ8.SelectedIndex = 0;
            this.tabCelkZ8.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ8.TabIndex = 8;
            // 
            // tabPage68
            // 
            this.tabPage68.Controls.Add(this.bCelkZ8);
            this.tabPage68.Controls.Add(this.zgCelkZ8);
            this.tabPage68.Controls.Add(this.label488);
            this.tabPage68.Controls.Add(this.dgCelkZ8);
            this.tabPage68.Location = new System.Drawing.Point(4, 22);
            this.tabPage68.Name = "tabPage68";
            this.tabPage68.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage68.Size = new System.Drawing.Size(535, 182);
            this.tabPage68.TabIndex = 1;
            this.tabPage68.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage68.UseVisualStyleBackColor = true;
            // 
            // bCelkZ8
            // 
            this.bCelkZ8.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ8.Name = "bCelkZ8";
            this.bCelkZ8.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ8.TabIndex = 12;
            this.bCelkZ8.Text = ">> Graf >>";
            this.bCelkZ8.UseVisualStyleBackColor = true;
            this.bCelkZ8.Click += new System.EventHandler(this.bCelkZ8_Click);
            // 
            // zgCelkZ8
            // 
            this.zgCelkZ8.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ8.Name = "zgCelkZ8";
            this.zgCelkZ8.ScrollGrace = 0;
            this.zgCelkZ8.ScrollMaxX = 0;
            this.zgCelkZ8.ScrollMaxY = 0;
            this.zgCelkZ8.ScrollMaxY2 = 0;
            this.zgCelkZ8.ScrollMinX = 0;
            this.zgCelkZ8.ScrollMinY = 0;
            this.zgCelkZ8.ScrollMinY2 = 0;
            this.zgCelkZ8.Size = new System.Drawing.Size(275, 170);
        }

        #endregion

    }
}
