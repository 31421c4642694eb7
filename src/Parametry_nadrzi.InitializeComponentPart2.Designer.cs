using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bBat11 = new System.Windows.Forms.Button();
            this.zgBat11 = new ZedGraph.ZedGraphControl();
            this.lBat11 = new System.Windows.Forms.Label();
            this.tabPage47 = new System.Windows.Forms.TabPage();
            this.dgPrus11 = new System.Windows.Forms.DataGridView();
            this.D11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPrus11 = new System.Windows.Forms.Button();
            this.zgPrus11 = new ZedGraph.ZedGraphControl();
            this.lPrus11 = new System.Windows.Forms.Label();
            this.tabPage48 = new System.Windows.Forms.TabPage();
            this.dgNetes11 = new System.Windows.Forms.DataGridView();
            this.F11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNetes11 = new System.Windows.Forms.Button();
            this.zgNetes11 = new ZedGraph.ZedGraphControl();
            this.lNetes11 = new System.Windows.Forms.Label();
            this.groupBox71 = new System.Windows.Forms.GroupBox();
            this.rbSN11 = new System.Windows.Forms.RadioButton();
            this.rbNN11 = new System.Windows.Forms.RadioButton();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.tbVyparRij11 = new System.Windows.Forms.TextBox();
            this.tbVyparDub11 = new System.Windows.Forms.TextBox();
            this.tbVyparZar11 = new System.Windows.Forms.TextBox();
            this.tbVyparBre11 = new System.Windows.Forms.TextBox();
            this.tbVyparSrp11 = new System.Windows.Forms.TextBox();
            this.tbVyparUnor11 = new System.Windows.Forms.TextBox();
            this.label321 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.label325 = new System.Windows.Forms.Label();
            this.tbVyparCervenec11 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.tbVyparCerven11 = new System.Windows.Forms.TextBox();
            this.tbVyparLed11 = new System.Windows.Forms.TextBox();
            this.tbVyparKve11 = new System.Windows.Forms.TextBox();
            this.tbVyparPro11 = new System.Windows.Forms.TextBox();
            this.label327 = new System.Windows.Forms.Label();
            this.tbVyparLis11 = new System.Windows.Forms.TextBox();
            this.label328 = new System.Windows.Forms.Label();
            this.label329 = new System.Windows.Forms.Label();
            this.label330 = new System.Windows.Forms.Label();
            this.label331 = new System.Windows.Forms.Label();
            this.label332 = new System.Windows.Forms.Label();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.button12 = new System.Windows.Forms.Button();
            this.tbOminRij11 = new System.Windows.Forms.TextBox();
            this.tbOminDub11 = new System.Windows.Forms.TextBox();
            this.tbOminZar11 = new System.Windows.Forms.TextBox();
            this.tbOminBre11 = new System.Windows.Forms.TextBox();
            this.tbOminSrp11 = new System.Windows.Forms.TextBox();
            this.tbOminUnor11 = new System.Windows.Forms.TextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.label334 = new System.Windows.Forms.Label();
            this.label335 = new System.Windows.Forms.Label();
            this.label336 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.tbOminCervenec11 = new System.Windows.Forms.TextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.tbOminCerven11 = new System.Windows.Forms.TextBox();
            this.tbOminLed11 = new System.Windows.Forms.TextBox();
            this.tbOminKve11 = new System.Windows.Forms.TextBox();
            this.tbOminPro11 = new System.Windows.Forms.TextBox();
            this.label339 = new System.Windows.Forms.Label();
            this.tbOminLis11 = new System.Windows.Forms.TextBox();
            this.label340 = new System.Windows.Forms.Label();
            this.label341 = new System.Windows.Forms.Label();
            this.label342 = new System.Windows.Forms.Label();
            this.label343 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.tbPrumObjemNadr11 = new System.Windows.Forms.TextBox();
            this.label345 = new System.Windows.Forms.Label();
            this.tbPrumNadVys11 = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.tbNetesUzaver11 = new System.Windows.Forms.TextBox();
            this.label347 = new System.Windows.Forms.Label();
            this.tbZprus11 = new System.Windows.Forms.TextBox();
            this.label348 = new System.Windows.Forms.Label();
            this.label349 = new System.Windows.Forms.Label();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.tbVpoc11 = new System.Windows.Forms.TextBox();
            this.tbVmin11 = new System.Windows.Forms.TextBox();
            this.tbVmax11 = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.label351 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabCelkZ12 = new System.Windows.Forms.TabControl();
            this.tabPage72 = new System.Windows.Forms.TabPage();
            this.bCelkZ12 = new System.Windows.Forms.Button();
            this.zgCelkZ12 = new ZedGraph.ZedGraphControl();
            this.label492 = new System.Windows.Forms.Label();
            this.dgCelkZ12 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabConZ12 = new System.Windows.Forms.TabControl();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.dgBat12 = new System.Windows.Forms.DataGridView();
            this.A12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bBat12 = new System.Windows.Forms.Button();
            this.zgBat12 = new ZedGraph.ZedGraphControl();
            this.lBat12 = new System.Windows.Forms.Label();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.dgPrus12 = new System.Windows.Forms.DataGridView();
            this.D12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPrus12 = new System.Windows.Forms.Button();
            this.zgPrus12 = new ZedGraph.ZedGraphControl();
            this.lPrus12 = new System.Windows.Forms.Label();
            this.tabPage51 = new System.Windows.Forms.TabPage();
            this.dgNetes12 = new System.Windows.Forms.DataGridView();
            this.F12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNetes12 = new System.Windows.Forms.Button();
            this.zgNetes12 = new ZedGraph.ZedGraphControl();
            this.lNetes12 = new System.Windows.Forms.Label();
            this.groupBox72 = new System.Windows.Forms.GroupBox();
            this.rbSN12 = new System.Windows.Forms.RadioButton();
            this.rbNN12 = new System.Windows.Forms.RadioButton();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.tbVyparRij12 = new System.Windows.Forms.TextBox();
            this.tbVyparDub12 = new System.Windows.Forms.TextBox();
            this.tbVyparZar12 = new System.Windows.Forms.TextBox();
            this.tbVyparBre12 = new System.Windows.Forms.TextBox();
            this.tbVyparSrp12 = new System.Windows.Forms.TextBox();
            this.tbVyparUnor12 = new System.Windows.Forms.TextBox();
            this.label353 = new System.Windows.Forms.Label();
            this.label354 = new System.Windows.Forms.Label();
            this.label355 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.tbVyparCervenec12 = new System.Windows.Forms.TextBox();
            this.label358 = new System.Windows.Forms.Label();
            this.tbVyparCerven12 = new System.Windows.Forms.TextBox();
            this.tbVyparLed12 = new System.Windows.Forms.TextBox();
            this.tbVyparKve12 = new System.Windows.Forms.TextBox();
            this.tbVyparPro12 = new System.Windows.Forms.TextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.tbVyparLis12 = new System.Windows.Forms.TextBox();
            this.label360 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.label362 = new System.Windows.Forms.Label();
            this.label363 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.button13 = new System.Windows.Forms.Button();
            this.tbOminRij12 = new System.Windows.Forms.TextBox();
            this.tbOminDub12 = new System.Windows.Forms.TextBox();
            this.tbOminZar12 = new System.Windows.Forms.TextBox();
            this.tbOminBre12 = new System.Windows.Forms.TextBox();
            this.tbOminSrp12 = new System.Windows.Forms.TextBox();
            this.tbOminUnor12 = new System.Windows.Forms.TextBox();
            this.label365 = new System.Windows.Forms.Label();
            this.label366 = new System.Windows.Forms.Label();
            this.label367 = new System.Windows.Forms.Label();
            this.label368 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.tbOminCervenec12 = new System.Windows.Forms.TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.tbOminCerven12 = new System.Windows.Forms.TextBox();
            this.tbOminLed12 = new System.Windows.Forms.TextBox();
            this.tbOminKve12 = new System.Windows.Forms.TextBox();
            this.tbOminPro12 = new System.Windows.Forms.TextBox();
            this.label371 = new System.Windows.Forms.Label();
            this.tbOminLis12 = new System.Windows.Forms.TextBox();
            this.label372 = new System.Windows.Forms.Label();
            this.label373 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.tbPrumObjemNadr12 = new System.Windows.Forms.TextBox();
            this.label377 = new System.Windows.Forms.Label();
            this.tbPrumNadVys12 = new System.Windows.Forms.TextBox();
            this.label378 = new System.Windows.Forms.Label();
            this.tbNetesUzaver12 = new System.Windows.Forms.TextBox();
            this.label379 = new System.Windows.Forms.Label();
            this.tbZprus12 = new System.Windows.Forms.TextBox();
            this.label380 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.tbVpoc12 = new System.Windows.Forms.TextBox();
            this.tbVmin12 = new System.Windows.Forms.TextBox();
            this.tbVmax12 = new System.Windows.Forms.TextBox();
            this.label382 = new System.Windows.Forms.Label();
            this.label383 = new System.Windows.Forms.Label();
            this.label384 = new System.Windows.Forms.Label();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabCelkZ13 = new System.Windows.Forms.TabControl();
            this.tabPage73 = new System.Windows.Forms.TabPage();
            this.bCelkZ13 = new System.Windows.Forms.Button();
            this.zgCelkZ13 = new ZedGraph.ZedGraphControl();
            this.label493 = new System.Windows.Forms.Label();
            this.dgCelkZ13 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabConZ13 = new System.Windows.Forms.TabControl();
            this.tabPage52 = new System.Windows.Forms.TabPage();
            this.dgBat13 = new System.Windows.Forms.DataGridView();
            this.A13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bBat13 = new System.Windows.Forms.Button();
            this.zgBat13 = new ZedGraph.ZedGraphControl();
            this.lBat13 = new System.Windows.Forms.Label();
            this.tabPage53 = new System.Windows.Forms.TabPage();
            this.dgPrus13 = new System.Windows.Forms.DataGridView();
            this.D13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPrus13 = new System.Windows.Forms.Button();
            this.zgPrus13 = new ZedGraph.ZedGraphControl();
            this.lPrus13 = new System.Windows.Forms.Label();
            this.tabPage54 = new System.Windows.Forms.TabPage();
            this.dgNetes13 = new System.Windows.Forms.DataGridView();
            this.F13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNetes13 = new System.Windows.Forms.Button();
            this.zgNetes13 = new ZedGraph.ZedGraphControl();
            this.lNetes13 = new System.Windows.Forms.Label();
            this.groupBox73 = new System.Windows.Forms.GroupBox();
            this.rbSN13 = new System.Windows.Forms.RadioButton();
            this.rbNN13 = new System.Windows.Forms.RadioButton();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.tbVyparRij13 = new System.Windows.Forms.TextBox();
            this.tbVyparDub13 = new System.Windows.Forms.TextBox();
            this.tbVyparZar13 = new System.Windows.Forms.TextBox();
            this.tbVyparBre13 = new System.Windows.Forms.TextBox();
            this.tbVyparSrp13 = new System.Windows.Forms.TextBox();
            this.tbVyparUnor13 = new System.Windows.Forms.TextBox();
            this.label385 = new System.Windows.Forms.Label();
            this.label386 = new System.Windows.Forms.Label();
            this.label387 = new System.Windows.Forms.Label();
            this.label388 = new System.Windows.Forms.Label();
            this.label389 = new System.Windows.Forms.Label();
            this.tbVyparCervenec13 = new System.Windows.Forms.TextBox();
            this.label390 = new System.Windows.Forms.Label();
            this.tbVyparCerven13 = new System.Windows.Forms.TextBox();
            this.tbVyparLed13 = new System.Windows.Forms.TextBox();
            this.tbVyparKve13 = new System.Windows.Forms.TextBox();
            this.tbVyparPro13 = new System.Windows.Forms.TextBox();
            this.label391 = new System.Windows.Forms.Label();
            this.tbVyparLis13 = new System.Windows.Forms.TextBox();
            this.label392 = new System.Windows.Forms.Label();
            this.label393 = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.label395 = new System.Windows.Forms.Label();
            this.label396 = new System.Windows.Forms.Label();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.button14 = new System.Windows.Forms.Button();
            this.tbOminRij13 = new System.Windows.Forms.TextBox();
            this.tbOminDub13 = new System.Windows.Forms.TextBox();
            this.tbOminZar13 = new System.Windows.Forms.TextBox();
            this.tbOminBre13 = new System.Windows.Forms.TextBox();
            this.tbOminSrp13 = new System.Windows.Forms.TextBox();
            this.tbOminUnor13 = new System.Windows.Forms.TextBox();
            this.label397 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.label399 = new System.Windows.Forms.Label();
            this.label400 = new System.Windows.Forms.Label();
            this.label401 = new System.Windows.Forms.Label();
            this.tbOminCervenec13 = new System.Windows.Forms.TextBox();
            this.label402 = new System.Windows.Forms.Label();
            this.tbOminCerven13 = new System.Windows.Forms.TextBox();
            this.tbOminLed13 = new System.Windows.Forms.TextBox();
            this.tbOminKve13 = new System.Windows.Forms.TextBox();
            this.tbOminPro13 = new System.Windows.Forms.TextBox();
            this.label403 = new System.Windows.Forms.Label();
            this.tbOminLis13 = new System.Windows.Forms.TextBox();
            this.label404 = new System.Windows.Forms.Label();
            this.label405 = new System.Windows.Forms.Label();
            this.label406 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.label408 = new System.Windows.Forms.Label();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.tbPrumObjemNadr13 = new System.Windows.Forms.TextBox();
            this.label409 = new System.Windows.Forms.Label();
            this.tbPrumNadVys13 = new System.Windows.Forms.TextBox();
            this.label410 = new System.Windows.Forms.Label();
            this.tbNetesUzaver13 = new System.Windows.Forms.TextBox();
            this.label411 = new System.Windows.Forms.Label();
            this.tbZprus13 = new System.Windows.Forms.TextBox();
            this.label412 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.tbVpoc13 = new System.Windows.Forms.TextBox();
            this.tbVmin13 = new System.Windows.Forms.TextBox();
            this.tbVmax13 = new System.Windows.Forms.TextBox();
            this.label414 = new System.Windows.Forms.Label();
            this.label415 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabCelkZ14 = new System.Windows.Forms.TabControl();
            this.tabPage74 = new System.Windows.Forms.TabPage();
            this.bCelkZ14 = new System.Windows.Forms.Button();
            this.zgCelkZ14 = new ZedGraph.ZedGraphControl();
            this.label494 = new System.Windows.Forms.Label();
            this.dgCelkZ14 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabConZ14 = new System.Windows.Forms.TabControl();
            this.tabPage55 = new System.Windows.Forms.TabPage();
            this.dgBat14 = new System.Windows.Forms.DataGridView();
            this.A14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bBat14 = new System.Windows.Forms.Button();
            this.zgBat14 = new ZedGraph.ZedGraphControl();
            this.lBat14 = new System.Windows.Forms.Label();
            this.tabPage56 = new System.Windows.Forms.TabPage();
            this.dgPrus14 = new System.Windows.Forms.DataGridView();
            this.D14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPrus14 = new System.Windows.Forms.Button();
            this.zgPrus14 = new ZedGraph.ZedGraphControl();
            this.lPrus14 = new System.Windows.Forms.Label();
            this.tabPage57 = new System.Windows.Forms.TabPage();
            this.dgNetes14 = new System.Windows.Forms.DataGridView();
            this.F14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNetes14 = new System.Windows.Forms.Button();
            this.zgNetes14 = new ZedGraph.ZedGraphControl();
            this.lNetes14 = new System.Windows.Forms.Label();
            this.groupBox74 = new System.Windows.Forms.GroupBox();
            this.rbSN14 = new System.Windows.Forms.RadioButton();
            this.rbNN14 = new System.Windows.Forms.RadioButton();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.tbVyparRij14 = new System.Windows.Forms.TextBox();
            this.tbVyparDub14 = new System.Windows.Forms.TextBox();
            this.tbVyparZar14 = new System.Windows.Forms.TextBox();
            this.tbVyparBre14 = new System.Windows.Forms.TextBox();
            this.tbVyparSrp14 = new System.Windows.Forms.TextBox();
            this.tbVyparUnor14 = new System.Windows.Forms.TextBox();
            this.label417 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.label420 = new System.Windows.Forms.Label();
            this.label421 = new System.Windows.Forms.Label();
            this.tbVyparCervenec14 = new System.Windows.Forms.TextBox();
            this.label422 = new System.Windows.Forms.Label();
            this.tbVyparCerven14 = new System.Windows.Forms.TextBox();
            this.tbVyparLed14 = new System.Windows.Forms.TextBox();
            this.tbVyparKve14 = new System.Windows.Forms.TextBox();
            this.tbVyparPro14 = new System.Windows.Forms.TextBox();
            this.label423 = new System.Windows.Forms.Label();
            this.tbVyparLis14 = new System.Windows.Forms.TextBox();
            this.label424 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.label426 = new System.Windows.Forms.Label();
            this.label427 = new System.Windows.Forms.Label();
            this.label428 = new System.Windows.Forms.Label();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.button15 = new System.Windows.Forms.Button();
            this.tbOminRij14 = new System.Windows.Forms.TextBox();
            this.tbOminDub14 = new System.Windows.Forms.TextBox();
            this.tbOminZar14 = new System.Windows.Forms.TextBox();
            this.tbOminBre14 = new System.Windows.Forms.TextBox();
            this.tbOminSrp14 = new System.Windows.Forms.TextBox();
            this.tbOminUnor14 = new System.Windows.Forms.TextBox();
            this.label429 = new System.Windows.Forms.Label();
            this.label430 = new System.Windows.Forms.Label();
            this.label431 = new System.Windows.Forms.Label();
            this.label432 = new System.Windows.Forms.Label();
            this.label433 = new System.Windows.Forms.Label();
            this.tbOminCervenec14 = new System.Windows.Forms.TextBox();
            this.label434 = new System.Windows.Forms.Label();
            this.tbOminCerven14 = new System.Windows.Forms.TextBox();
            this.tbOminLed14 = new System.Windows.Forms.TextBox();
            this.tbOminKve14 = new System.Windows.Forms.TextBox();
            this.tbOminPro14 = new System.Windows.Forms.TextBox();
            this.label435 = new System.Windows.Forms.Label();
            this.tbOminLis14 = new System.Windows.Forms.TextBox();
            this.label436 = new System.Windows.Forms.Label();
            this.label437 = new System.Windows.Forms.Label();
            this.label438 = new System.Windows.Forms.Label();
            this.label439 = new System.Windows.Forms.Label();
            this.label440 = new System.Windows.Forms.Label();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.tbPrumObjemNadr14 = new System.Windows.Forms.TextBox();
            this.label441 = new System.Windows.Forms.Label();
            this.tbPrumNadVys14 = new System.Windows.Forms.TextBox();
            this.label442 = new System.Windows.Forms.Label();
            this.tbNetesUzaver14 = new System.Windows.Forms.TextBox();
            this.label443 = new System.Windows.Forms.Label();
            this.tbZprus14 = new System.Windows.Forms.TextBox();
            this.label444 = new System.Windows.Forms.Label();
            this.label445 = new System.Windows.Forms.Label();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.tbVpoc14 = new System.Windows.Forms.TextBox();
            this.tbVmin14 = new System.Windows.Forms.TextBox();
            this.tbVmax14 = new System.Windows.Forms.TextBox();
            this.label446 = new System.Windows.Forms.Label();
            this.label447 = new System.Windows.Forms.Label();
            this.label448 = new System.Windows.Forms.Label();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabCelkZ15 = new System.Windows.Forms.TabControl();
            this.tabPage75 = new System.Windows.Forms.TabPage();
            this.bCelkZ15 = new System.Windows.Forms.Button();
            this.zgCelkZ15 = new ZedGraph.ZedGraphControl();
            this.label495 = new System.Windows.Forms.Label();
            this.dgCelkZ15 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabConZ15 = new System.Windows.Forms.TabControl();
            this.tabPage58 = new System.Windows.Forms.TabPage();
            this.dgBat15 = new System.Windows.Forms.DataGridView();
            this.A15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bBat15 = new System.Windows.Forms.Button();
            this.zgBat15 = new ZedGraph.ZedGraphControl();
            this.lBat15 = new System.Windows.Forms.Label();
            this.tabPage59 = new System.Windows.Forms.TabPage();
            this.dgPrus15 = new System.Windows.Forms.DataGridView();
            this.D15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bPrus15 = new System.Windows.Forms.Button();
            this.zgPrus15 = new ZedGraph.ZedGraphControl();
            this.lPrus15 = new System.Windows.Forms.Label();
            this.tabPage60 = new System.Windows.Forms.TabPage();
            this.dgNetes15 = new System.Windows.Forms.DataGridView();
            this.F15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNetes15 = new System.Windows.Forms.Button();
            this.zgNetes15 = new ZedGraph.ZedGraphControl();
            this.lNetes15 = new System.Windows.Forms.Label();
            this.groupBox75 = new System.Windows.Forms.GroupBox();
            this.rbSN15 = new System.Windows.Forms.RadioButton();
            this.rbNN15 = new System.Windows.Forms.RadioButton();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.tbVyparRij15 = new System.Windows.Forms.TextBox();
            this.tbVyparDub15 = new System.Windows.Forms.TextBox();
            this.tbVyparZar15 = new System.Windows.Forms.TextBox();
            this.tbVyparBre15 = new System.Windows.Forms.TextBox();
            this.tbVyparSrp15 = new System.Windows.Forms.TextBox();
            this.tbVyparUnor15 = new System.Windows.Forms.TextBox();
            this.label449 = new System.Windows.Forms.Label();
            this.label450 = new System.Windows.Forms.Label();
            this.label451 = new System.Windows.Forms.Label();
            this.label452 = new System.Windows.Forms.Label();
            this.label453 = new System.Windows.Forms.Label();
            this.tbVyparCervenec15 = new System.Windows.Forms.TextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.tbVyparCerven15 = new System.Windows.Forms.TextBox();
            this.tbVyparLed15 = new System.Windows.Forms.TextBox();
            this.tbVyparKve15 = new System.Windows.Forms.TextBox();
            this.tbVyparPro15 = new System.Windows.Forms.TextBox();
            this.label455 = new System.Windows.Forms.Label();
            this.tbVyparLis15 = new System.Windows.Forms.TextBox();
            this.label456 = new System.Windows.Forms.Label();
            this.label457 = new System.Windows.Forms.Label();
            this.label458 = new System.Windows.Forms.Label();
            this.label459 = new System.Windows.Forms.Label();
            this.label460 = new System.Windows.Forms.Label();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.button16 = new System.Windows.Forms.Button();
            this.tbOminRij15 = new System.Windows.Forms.TextBox();
            this.tbOminDub15 = new System.Windows.Forms.TextBox();
            this.tbOminZar15 = new System.Windows.Forms.TextBox();
            this.tbOminBre15 = new System.Windows.Forms.TextBox();
            this.tbOminSrp15 = new System.Windows.Forms.TextBox();
            this.tbOminUnor15 = new System.Windows.Forms.TextBox();
            this.label461 = new System.Windows.Forms.Label();
            this.label462 = new System.Windows.Forms.Label();
            this.label463 = new System.Windows.Forms.Label();
            this.label464 = new System.Windows.Forms.Label();
            this.label465 = new System.Windows.Forms.Label();
            this.tbOminCervenec15 = new System.Windows.Forms.TextBox();
            this.label466 = new System.Windows.Forms.Label();
            this.tbOminCerven15 = new System.Windows.Forms.TextBox();
            this.tbOminLed15 = new System.Windows.Forms.TextBox();
            this.tbOminKve15 = new System.Windows.Forms.TextBox();
            this.tbOminPro15 = new System.Windows.Forms.TextBox();
            this.label467 = new System.Windows.Forms.Label();
            this.tbOminLis15 = new System.Windows.Forms.TextBox();
            this.label468 = new System.Windows.Forms.Label();
            this.label469 = new System.Windows.Forms.Label();
            this.label470 = new System.Windows.Forms.Label();
            this.label471 = new System.Windows.Forms.Label();
            this.label472 = new System.Windows.Forms.Label();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.tbPrumObjemNadr15 = new System.Windows.Forms.TextBox();
            this.label473 = new System.Windows.Forms.Label();
            this.tbPrumNadVys15 = new System.Windows.Forms.TextBox();
            this.label474 = new System.Windows.Forms.Label();
            this.tbNetesUzaver15 = new System.Windows.Forms.TextBox();
            this.label475 = new System.Windows.Forms.Label();
            this.tbZprus15 = new System.Windows.Forms.TextBox();
            this.label476 = new System.Windows.Forms.Label();
            this.label477 = new System.Windows.Forms.Label();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.tbVpoc15 = new System.Windows.Forms.TextBox();
            this.tbVmin15 = new System.Windows.Forms.TextBox();
            this.tbVmax15 = new System.Windows.Forms.TextBox();
            this.label478 = new System.Windows.Forms.Label();
            this.label479 = new System.Windows.Forms.Label();
            this.label480 = new System.Windows.Forms.Label();
            this.button17 = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabCelkZ1.SuspendLayout();
            this.tabPage61.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ1)).BeginInit();
            this.groupBox61.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabConZ1.SuspendLayout();
            this.tabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat1)).BeginInit();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus1)).BeginInit();
            this.tabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabCelkZ2.SuspendLayout();
            this.tabPage62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ2)).BeginInit();
            this.tabConZ2.SuspendLayout();
            this.tabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat2)).BeginInit();
            this.tabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus2)).BeginInit();
            this.tabPage21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes2)).BeginInit();
            this.groupBox62.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabCelkZ3.SuspendLayout();
            this.tabPage63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ3)).BeginInit();
            this.tabConZ3.SuspendLayout();
            this.tabPage22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat3)).BeginInit();
            this.tabPage23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus3)).BeginInit();
            this.tabPage24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes3)).BeginInit();
            this.groupBox63.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabCelkZ4.SuspendLayout();
            this.tabPage64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ4)).BeginInit();
            this.tabConZ4.SuspendLayout();
            this.tabPage25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat4)).BeginInit();
            this.tabPage26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus4)).BeginInit();
            this.tabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes4)).BeginInit();
            this.groupBox64.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabCelkZ5.SuspendLayout();
            this.tabPage65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ5)).BeginInit();
            this.tabConZ5.SuspendLayout();
            this.tabPage28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat5)).BeginInit();
            this.tabPage29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus5)).BeginInit();
            this.tabPage30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes5)).BeginInit();
            this.groupBox65.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabCelkZ6.SuspendLayout();
            this.tabPage66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ6)).BeginInit();
            this.tabConZ6.SuspendLayout();
            this.tabPage31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat6)).BeginInit();
            this.tabPage32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus6)).BeginInit();
            this.tabPage33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes6)).BeginInit();
            this.groupBox66.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabCelkZ7.SuspendLayout();
            this.tabPage67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ7)).BeginInit();
            this.tabConZ7.SuspendLayout();
            this.tabPage34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat7)).BeginInit();
            this.tabPage35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus7)).BeginInit();
            this.tabPage36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes7)).BeginInit();
            this.groupBox67.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabCelkZ8.SuspendLayout();
            this.tabPage68.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ8)).BeginInit();
            this.tabConZ8.SuspendLayout();
            this.tabPage37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat8)).BeginInit();
            this.tabPage38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus8)).BeginInit();
            this.tabPage39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes8)).BeginInit();
            this.groupBox68.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabCelkZ9.SuspendLayout();
            this.tabPage69.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ9)).BeginInit();
            this.tabConZ9.SuspendLayout();
            this.tabPage40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat9)).BeginInit();
            this.tabPage41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus9)).BeginInit();
            this.tabPage42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes9)).BeginInit();
            this.groupBox69.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabCelkZ10.SuspendLayout();
            this.tabPage70.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ10)).BeginInit();
            this.tabConZ10.SuspendLayout();
            this.tabPage43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat10)).BeginInit();
            this.tabPage44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus10)).BeginInit();
            this.tabPage45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes10)).BeginInit();
            this.groupBox70.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabCelkZ11.SuspendLayout();
            this.tabPage71.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ11)).BeginInit();
            this.tabConZ11.SuspendLayout();
            this.tabPage46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat11)).BeginInit();
            this.tabPage47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus11)).BeginInit();
            this.tabPage48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes11)).BeginInit();
            this.groupBox71.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabCelkZ12.SuspendLayout();
            this.tabPage72.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ12)).BeginInit();
            this.tabConZ12.SuspendLayout();
            this.tabPage49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat12)).BeginInit();
            this.tabPage50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus12)).BeginInit();
            this.tabPage51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes12)).BeginInit();
            this.groupBox72.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabCelkZ13.SuspendLayout();
            this.tabPage73.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ13)).BeginInit();
            this.tabConZ13.SuspendLayout();
            this.tabPage52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat13)).BeginInit();
            this.tabPage53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus13)).BeginInit();
            this.tabPage54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes13)).BeginInit();
            this.groupBox73.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabCelkZ14.SuspendLayout();
            this.tabPage74.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ14)).BeginInit();
            this.tabConZ14.SuspendLayout();
            this.tabPage55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat14)).BeginInit();
            this.tabPage56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus14)).BeginInit();
            this.tabPage57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes14)).BeginInit();
            this.groupBox74.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabCelkZ15.SuspendLayout();
            this.tabPage75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCelkZ15)).BeginInit();
            this.tabConZ15.SuspendLayout();
            this.tabPage58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBat15)).BeginInit();
            this.tabPage59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrus15)).BeginInit();
            this.tabPage60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgNetes15)).BeginInit();
            this.groupBox75.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
            this.button1.Location = new System.Drawing.Point(367, 498);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 480);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabCelkZ1);
            this.tabPage1.Controls.Add(this.groupBox61);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.tabConZ1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(776, 454);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Nádrž 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabCelkZ1
            // 
            this.tabCelkZ1.Controls.Add(this.tabPage61);
            this.tabCelkZ1.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ1.Name = "tabCelkZ1";
            this.tabCelkZ1.SelectedIndex = 0;
            this.tabCelkZ1.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ1.TabIndex = 8;
            // 
            // tabPage61
            // 
            this.tabPage61.Controls.Add(this.bCelkZ1);
            this.tabPage61.Controls.Add(this.zgCelkZ1);
            this.tabPage61.Controls.Add(this.label481);
            this.tabPage61.Controls.Add(this.dgCelkZ1);
            this.tabPage61.Location = new System.Drawing.Point(4, 22);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage61.Size = new System.Drawing.Size(535, 182);
            this.tabPage61.TabIndex = 1;
            this.tabPage61.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage61.UseVisualStyleBackColor = true;
            // 
            // bCelkZ1
            // 
            this.bCelkZ1.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ1.Name = "bCelkZ1";
            this.bCelkZ1.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ1.TabIndex = 12;
            this.bCelkZ1.Text = ">> Graf >>";
            this.bCelkZ1.UseVisualStyleBackColor = true;
            this.bCelkZ1.Click += new System.EventHandler(this.bCelkZ1_Click);
            // 
            // zgCelkZ1
            // 
            this.zgCelkZ1.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ1.Name = "zgCelkZ1";
            this.zgCelkZ1.ScrollGrace = 0D;
            this.zgCelkZ1.ScrollMaxX = 0D;
            this.zgCelkZ1.ScrollMaxY = 0D;
            this.zgCelkZ1.ScrollMaxY2 = 0D;
            this.zgCelkZ1.ScrollMinX = 0D;
            this.zgCelkZ1.ScrollMinY = 0D;
            this.zgCelkZ1.ScrollMinY2 = 0D;
            this.zgCelkZ1.Size = new System.Drawing.Size(275, 170);
            this.zgCelkZ1.TabIndex = 11;
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label481.Location = new System.Drawing.Point(3, 3);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(0, 16);
            this.label481.TabIndex = 10;
            // 
            // dgCelkZ1
            // 
            this.dgCelkZ1.AllowUserToResizeColumns = false;
            this.dgCelkZ1.AllowUserToResizeRows = false;
            this.dgCelkZ1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgCelkZ1.ColumnHeadersHeight = 30;
            this.dgCelkZ1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Zt1,
            this.Vz1});
            this.dgCelkZ1.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ1.Name = "dgCelkZ1";
            this.dgCelkZ1.RowHeadersWidth = 10;
            this.dgCelkZ1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ1.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ1.TabIndex = 14;
            // 
            // Zt1
            // 
            this.Zt1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Zt1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Zt1.FillWeight = 72.69098F;
            this.Zt1.HeaderText = "Z [m3.rok-1]";
            this.Zt1.Name = "Zt1";
            this.Zt1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Zt1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Zt1.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            // 
            // Vz1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vz1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Vz1.FillWeight = 70.51025F;
            this.Vz1.HeaderText = "0.66Vz [m3]";
            this.Vz1.Name = "Vz1";
            this.Vz1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Vz1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.rbSN1);
            this.groupBox61.Controls.Add(this.rbNN1);
            this.groupBox61.Location = new System.Drawing.Point(18, 38);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(190, 46);
            this.groupBox61.TabIndex = 5;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Stav nádrže:";
            // 
            // rbSN1
            // 
            this.rbSN1.AutoSize = true;
            this.rbSN1.Location = new System.Drawing.Point(106, 15);
            this.rbSN1.Name = "rbSN1";
            this.rbSN1.Size = new System.Drawing.Size(69, 17);
            this.rbSN1.TabIndex = 1;
            this.rbSN1.Text = "Stávající";
            this.rbSN1.UseVisualStyleBackColor = true;
            this.rbSN1.CheckedChanged += new System.EventHandler(this.rbSN1_CheckedChanged);
            // 
            // rbNN1
            // 
            this.rbNN1.AutoSize = true;
            this.rbNN1.Checked = true;
            this.rbNN1.Location = new System.Drawing.Point(6, 15);
            this.rbNN1.Name = "rbNN1";
            this.rbNN1.Size = new System.Drawing.Size(84, 17);
            this.rbNN1.TabIndex = 0;
            this.rbNN1.TabStop = true;
            this.rbNN1.Text = "Navrhovaná";
            this.rbNN1.UseVisualStyleBackColor = true;
            this.rbNN1.CheckedChanged += new System.EventHandler(this.rbNN1_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbVyparRij1);
            this.groupBox4.Controls.Add(this.tbVyparDub1);
            this.groupBox4.Controls.Add(this.tbVyparZar1);
            this.groupBox4.Controls.Add(this.tbVyparBre1);
            this.groupBox4.Controls.Add(this.tbVyparSrp1);
            this.groupBox4.Controls.Add(this.tbVyparUnor1);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.tbVyparCervenec1);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.tbVyparCerven1);
            this.groupBox4.Controls.Add(this.tbVyparLed1);
            this.groupBox4.Controls.Add(this.tbVyparKve1);
            this.groupBox4.Controls.Add(this.tbVyparPro1);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.tbVyparLis1);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Location = new System.Drawing.Point(17, 343);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(740, 99);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij1
            // 
            this.tbVyparRij1.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij1.Name = "tbVyparRij1";
            this.tbVyparRij1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij1.TabIndex = 47;
            this.tbVyparRij1.Text = "7";
            this.tbVyparRij1.TextChanged += new System.EventHandler(this.tbVyparRij1_TextChanged);
            // 
            // tbVyparDub1
            // 
            this.tbVyparDub1.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub1.Name = "tbVyparDub1";
            this.tbVyparDub1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub1.TabIndex = 35;
            this.tbVyparDub1.Text = "9";
            this.tbVyparDub1.TextChanged += new System.EventHandler(this.tbVyparDub1_TextChanged);
            // 
            // tbVyparZar1
            // 
            this.tbVyparZar1.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar1.Name = "tbVyparZar1";
            this.tbVyparZar1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar1.TabIndex = 46;
            this.tbVyparZar1.Text = "11";
            this.tbVyparZar1.TextChanged += new System.EventHandler(this.tbVyparZar1_TextChanged);
            // 
            // tbVyparBre1
            // 
            this.tbVyparBre1.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre1.Name = "tbVyparBre1";
            this.tbVyparBre1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre1.TabIndex = 34;
            this.tbVyparBre1.Text = "6";
            this.tbVyparBre1.TextChanged += new System.EventHandler(this.tbVyparBre1_TextChanged);
            // 
            // tbVyparSrp1
            // 
            this.tbVyparSrp1.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp1.Name = "tbVyparSrp1";
            this.tbVyparSrp1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp1.TabIndex = 45;
            this.tbVyparSrp1.Text = "15";
            this.tbVyparSrp1.TextChanged += new System.EventHandler(this.tbVyparSrp1_TextChanged);
            // 
            // tbVyparUnor1
            // 
            this.tbVyparUnor1.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor1.Name = "tbVyparUnor1";
            this.tbVyparUnor1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor1.TabIndex = 33;
            this.tbVyparUnor1.Text = "2";
            this.tbVyparUnor1.TextChanged += new System.EventHandler(this.tbVyparUnor1_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(641, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 13);
            this.label21.TabIndex = 44;
            this.label21.Text = "Říjen";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(319, 28);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 13);
            this.label22.TabIndex = 32;
            this.label22.Text = "Duben";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(587, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 13);
            this.label23.TabIndex = 43;
            this.label23.Text = "Září";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(265, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 13);
            this.label24.TabIndex = 31;
            this.label24.Text = "Březen";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(534, 28);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 42;
            this.label25.Text = "Srpen";
            // 
            // tbVyparCervenec1
            // 
            this.tbVyparCervenec1.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec1.Name = "tbVyparCervenec1";
            this.tbVyparCervenec1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec1.TabIndex = 41;
            this.tbVyparCervenec1.Text = "16";
            this.tbVyparCervenec1.TextChanged += new System.EventHandler(this.tbVyparCervenec1_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(212, 28);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 13);
            this.label26.TabIndex = 30;
            this.label26.Text = "Únor";
            // 
            // tbVyparCerven1
            // 
            this.tbVyparCerven1.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven1.Name = "tbVyparCerven1";
            this.tbVyparCerven1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven1.TabIndex = 40;
            this.tbVyparCerven1.Text = "14";
            this.tbVyparCerven1.TextChanged += new System.EventHandler(this.tbVyparCerven1_TextChanged);
            // 
            // tbVyparLed1
            // 
            this.tbVyparLed1.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed1.Name = "tbVyparLed1";
            this.tbVyparLed1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed1.TabIndex = 29;
            this.tbVyparLed1.Text = "1";
            this.tbVyparLed1.TextChanged += new System.EventHandler(this.tbVyparLed1_TextChanged);
            // 
            // tbVyparKve1
            // 
            this.tbVyparKve1.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve1.Name = "tbVyparKve1";
            this.tbVyparKve1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve1.TabIndex = 39;
            this.tbVyparKve1.Text = "12";
            this.tbVyparKve1.TextChanged += new System.EventHandler(this.tbVyparKve1_TextChanged);
            // 
            // tbVyparPro1
            // 
            this.tbVyparPro1.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro1.Name = "tbVyparPro1";
            this.tbVyparPro1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro1.TabIndex = 28;
            this.tbVyparPro1.Text = "2";
            this.tbVyparPro1.TextChanged += new System.EventHandler(this.tbVyparPro1_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(480, 28);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 13);
            this.label27.TabIndex = 38;
            this.label27.Text = "Červenec";
            // 
            // tbVyparLis1
            // 
            this.tbVyparLis1.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis1.Name = "tbVyparLis1";
            this.tbVyparLis1.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis1.TabIndex = 27;
            this.tbVyparLis1.Text = "5";
            this.tbVyparLis1.TextChanged += new System.EventHandler(this.tbVyparLis1_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(426, 28);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 13);
            this.label28.TabIndex = 37;
            this.label28.Text = "Červen";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(158, 28);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(37, 13);
            this.label29.TabIndex = 26;
            this.label29.Text = "Leden";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(373, 28);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 13);
            this.label30.TabIndex = 36;
            this.label30.Text = "Květen";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(104, 28);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(48, 13);
            this.label31.TabIndex = 25;
            this.label31.Text = "Prosinec";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(51, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(47, 13);
            this.label32.TabIndex = 24;
            this.label32.Text = "Listopad";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.tbOminRij1);
            this.groupBox3.Controls.Add(this.tbOminDub1);
            this.groupBox3.Controls.Add(this.tbOminZar1);
            this.groupBox3.Controls.Add(this.tbOminBre1);
            this.groupBox3.Controls.Add(this.tbOminSrp1);
            this.groupBox3.Controls.Add(this.tbOminUnor1);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.tbOminCervenec1);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.tbOminCerven1);
            this.groupBox3.Controls.Add(this.tbOminLed1);
            this.groupBox3.Controls.Add(this.tbOminKve1);
            this.groupBox3.Controls.Add(this.tbOminPro1);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.tbOminLis1);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label11);
        }
    }
}
