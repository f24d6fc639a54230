using Spione90.Properties;

namespace Spione90
{
    partial class FormPrecursori
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrecursori));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAggiorna = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.numericUpDownConsideraUltime = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.labelSortiteDaCoprireAmbo = new System.Windows.Forms.Label();
            this.numericUpDownCoperturaCercataAmbo = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.checkedListBoxPosPrec = new System.Windows.Forms.CheckedListBox();
            this.labelSortiteDaCoprireAmbata = new System.Windows.Forms.Label();
            this.numericUpDownCoperturaCercataAmbata = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxRuotaPrecursore = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkedListBoxRuote = new System.Windows.Forms.CheckedListBox();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDownColpiDaVerificare = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerEndEstr = new System.Windows.Forms.DateTimePicker();
            this.numericUpDownEndEstr = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePickerStartEstr = new System.Windows.Forms.DateTimePicker();
            this.numericUpDownStartEstr = new System.Windows.Forms.NumericUpDown();
            this.labelTotAmbatePrec = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.listViewSortiteAmbataPrec = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader17 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.listViewAmbateACopertura = new System.Windows.Forms.ListView();
            this.columnHeader22 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader23 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label5 = new System.Windows.Forms.Label();
            this.listViewDettAmbatePrec = new System.Windows.Forms.ListView();
            this.columnHeader18 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader19 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.listViewAmbiACopertura = new System.Windows.Forms.ListView();
            this.columnHeader24 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader25 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            this.listViewDettAmbiPrec = new System.Windows.Forms.ListView();
            this.columnHeader26 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader27 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.listViewSortiteAmbiPrec = new System.Windows.Forms.ListView();
            this.columnHeader28 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader29 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label15 = new System.Windows.Forms.Label();
            this.labelTotAmbiPrec = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelUscite90 = new System.Windows.Forms.Label();
            this.listViewUscite90 = new System.Windows.Forms.ListView();
            this.columnHeader20 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader21 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label9 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownConsideraUltime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCoperturaCercataAmbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCoperturaCercataAmbata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpiDaVerificare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndEstr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartEstr)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonAggiorna,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(895, 25);
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonAggiorna
            // 
            this.toolStripButtonAggiorna.Image = global::Spione90.Properties.Resources.gear;
            this.toolStripButtonAggiorna.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAggiorna.Name = "toolStripButtonAggiorna";
            this.toolStripButtonAggiorna.Size = new System.Drawing.Size(66, 22);
            this.toolStripButtonAggiorna.Text = "Calcola";
            this.toolStripButtonAggiorna.Click += new System.EventHandler(this.toolStripButtonAggiorna_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonIndietro
            // 
            this.toolStripButtonIndietro.Image = global::Spione90.Properties.Resources.back;
            this.toolStripButtonIndietro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIndietro.Name = "toolStripButtonIndietro";
            this.toolStripButtonIndietro.Size = new System.Drawing.Size(68, 22);
            this.toolStripButtonIndietro.Text = "Indietro";
            this.toolStripButtonIndietro.Click += new System.EventHandler(this.toolStripButtonIndietro_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.numericUpDownConsideraUltime);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.labelSortiteDaCoprireAmbo);
            this.groupBox1.Controls.Add(this.numericUpDownCoperturaCercataAmbo);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.checkedListBoxPosPrec);
            this.groupBox1.Controls.Add(this.labelSortiteDaCoprireAmbata);
            this.groupBox1.Controls.Add(this.numericUpDownCoperturaCercataAmbata);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.comboBoxRuotaPrecursore);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.checkedListBoxRuote);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.numericUpDownColpiDaVerificare);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dateTimePickerEndEstr);
            this.groupBox1.Controls.Add(this.numericUpDownEndEstr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dateTimePickerStartEstr);
            this.groupBox1.Controls.Add(this.numericUpDownStartEstr);
            this.groupBox1.Location = new System.Drawing.Point(13, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(870, 209);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Parametri ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(172, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 75;
            this.label16.Text = "del 90";
            // 
            // numericUpDownConsideraUltime
            // 
            this.numericUpDownConsideraUltime.Location = new System.Drawing.Point(106, 111);
            this.numericUpDownConsideraUltime.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownConsideraUltime.Name = "numericUpDownConsideraUltime";
            this.numericUpDownConsideraUltime.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownConsideraUltime.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 13);
            this.label12.TabIndex = 74;
            this.label12.Text = "Considera ultime";
            // 
            // labelSortiteDaCoprireAmbo
            // 
            this.labelSortiteDaCoprireAmbo.AutoSize = true;
            this.labelSortiteDaCoprireAmbo.ForeColor = System.Drawing.Color.Blue;
            this.labelSortiteDaCoprireAmbo.Location = new System.Drawing.Point(574, 162);
            this.labelSortiteDaCoprireAmbo.Name = "labelSortiteDaCoprireAmbo";
            this.labelSortiteDaCoprireAmbo.Size = new System.Drawing.Size(13, 13);
            this.labelSortiteDaCoprireAmbo.TabIndex = 72;
            this.labelSortiteDaCoprireAmbo.Text = "0";
            // 
            // numericUpDownCoperturaCercataAmbo
            // 
            this.numericUpDownCoperturaCercataAmbo.Location = new System.Drawing.Point(511, 158);
            this.numericUpDownCoperturaCercataAmbo.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownCoperturaCercataAmbo.Name = "numericUpDownCoperturaCercataAmbo";
            this.numericUpDownCoperturaCercataAmbo.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownCoperturaCercataAmbo.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(362, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 13);
            this.label10.TabIndex = 71;
            this.label10.Text = "Copertura cercata per ambo";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(234, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 48);
            this.label7.TabIndex = 69;
            this.label7.Text = "Posizione precursori";
            // 
            // checkedListBoxPosPrec
            // 
            this.checkedListBoxPosPrec.CheckOnClick = true;
            this.checkedListBoxPosPrec.FormattingEnabled = true;
            this.checkedListBoxPosPrec.Location = new System.Drawing.Point(311, 64);
            this.checkedListBoxPosPrec.Name = "checkedListBoxPosPrec";
            this.checkedListBoxPosPrec.Size = new System.Drawing.Size(60, 79);
            this.checkedListBoxPosPrec.TabIndex = 7;
            // 
            // labelSortiteDaCoprireAmbata
            // 
            this.labelSortiteDaCoprireAmbata.AutoSize = true;
            this.labelSortiteDaCoprireAmbata.ForeColor = System.Drawing.Color.Blue;
            this.labelSortiteDaCoprireAmbata.Location = new System.Drawing.Point(238, 162);
            this.labelSortiteDaCoprireAmbata.Name = "labelSortiteDaCoprireAmbata";
            this.labelSortiteDaCoprireAmbata.Size = new System.Drawing.Size(13, 13);
            this.labelSortiteDaCoprireAmbata.TabIndex = 67;
            this.labelSortiteDaCoprireAmbata.Text = "0";
            // 
            // numericUpDownCoperturaCercataAmbata
            // 
            this.numericUpDownCoperturaCercataAmbata.Location = new System.Drawing.Point(171, 158);
            this.numericUpDownCoperturaCercataAmbata.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownCoperturaCercataAmbata.Name = "numericUpDownCoperturaCercataAmbata";
            this.numericUpDownCoperturaCercataAmbata.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownCoperturaCercataAmbata.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 13);
            this.label6.TabIndex = 66;
            this.label6.Text = "Copertura cercata per ambata";
            // 
            // comboBoxRuotaPrecursore
            // 
            this.comboBoxRuotaPrecursore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRuotaPrecursore.FormattingEnabled = true;
            this.comboBoxRuotaPrecursore.Location = new System.Drawing.Point(106, 64);
            this.comboBoxRuotaPrecursore.Name = "comboBoxRuotaPrecursore";
            this.comboBoxRuotaPrecursore.Size = new System.Drawing.Size(117, 21);
            this.comboBoxRuotaPrecursore.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 63;
            this.label3.Text = "Ruota precursori";
            // 
            // checkedListBoxRuote
            // 
            this.checkedListBoxRuote.CheckOnClick = true;
            this.checkedListBoxRuote.FormattingEnabled = true;
            this.checkedListBoxRuote.Location = new System.Drawing.Point(474, 64);
            this.checkedListBoxRuote.Name = "checkedListBoxRuote";
            this.checkedListBoxRuote.Size = new System.Drawing.Size(377, 64);
            this.checkedListBoxRuote.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(388, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 13);
            this.label14.TabIndex = 61;
            this.label14.Text = "Ruote di gioco";
            // 
            // numericUpDownColpiDaVerificare
            // 
            this.numericUpDownColpiDaVerificare.Location = new System.Drawing.Point(791, 28);
            this.numericUpDownColpiDaVerificare.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownColpiDaVerificare.Name = "numericUpDownColpiDaVerificare";
            this.numericUpDownColpiDaVerificare.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownColpiDaVerificare.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(745, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 51;
            this.label11.Text = "Colpi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(397, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "all\'estrazione";
            // 
            // dateTimePickerEndEstr
            // 
            this.dateTimePickerEndEstr.Location = new System.Drawing.Point(545, 28);
            this.dateTimePickerEndEstr.Name = "dateTimePickerEndEstr";
            this.dateTimePickerEndEstr.Size = new System.Drawing.Size(180, 20);
            this.dateTimePickerEndEstr.TabIndex = 4;
            this.dateTimePickerEndEstr.ValueChanged += new System.EventHandler(this.dateTimePickerEndEstr_ValueChanged);
            // 
            // numericUpDownEndEstr
            // 
            this.numericUpDownEndEstr.Location = new System.Drawing.Point(474, 28);
            this.numericUpDownEndEstr.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownEndEstr.Name = "numericUpDownEndEstr";
            this.numericUpDownEndEstr.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEndEstr.TabIndex = 3;
            this.numericUpDownEndEstr.ValueChanged += new System.EventHandler(this.numericUpDownEndEstr_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Dall\'estrazione";
            // 
            // dateTimePickerStartEstr
            // 
            this.dateTimePickerStartEstr.Location = new System.Drawing.Point(179, 28);
            this.dateTimePickerStartEstr.Name = "dateTimePickerStartEstr";
            this.dateTimePickerStartEstr.Size = new System.Drawing.Size(180, 20);
            this.dateTimePickerStartEstr.TabIndex = 2;
            this.dateTimePickerStartEstr.ValueChanged += new System.EventHandler(this.dateTimePickerStartEstr_ValueChanged);
            // 
            // numericUpDownStartEstr
            // 
            this.numericUpDownStartEstr.Location = new System.Drawing.Point(106, 28);
            this.numericUpDownStartEstr.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownStartEstr.Name = "numericUpDownStartEstr";
            this.numericUpDownStartEstr.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownStartEstr.TabIndex = 1;
            this.numericUpDownStartEstr.ValueChanged += new System.EventHandler(this.numericUpDownStartEstr_ValueChanged);
            // 
            // labelTotAmbatePrec
            // 
            this.labelTotAmbatePrec.AutoSize = true;
            this.labelTotAmbatePrec.ForeColor = System.Drawing.Color.Blue;
            this.labelTotAmbatePrec.Location = new System.Drawing.Point(79, 12);
            this.labelTotAmbatePrec.Name = "labelTotAmbatePrec";
            this.labelTotAmbatePrec.Size = new System.Drawing.Size(13, 13);
            this.labelTotAmbatePrec.TabIndex = 2;
            this.labelTotAmbatePrec.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Ambate";
            // 
            // listViewSortiteAmbataPrec
            // 
            this.listViewSortiteAmbataPrec.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader17});
            this.listViewSortiteAmbataPrec.FullRowSelect = true;
            this.listViewSortiteAmbataPrec.HideSelection = false;
            this.listViewSortiteAmbataPrec.Location = new System.Drawing.Point(13, 31);
            this.listViewSortiteAmbataPrec.MultiSelect = false;
            this.listViewSortiteAmbataPrec.Name = "listViewSortiteAmbataPrec";
            this.listViewSortiteAmbataPrec.Size = new System.Drawing.Size(156, 227);
            this.listViewSortiteAmbataPrec.TabIndex = 13;
            this.listViewSortiteAmbataPrec.UseCompatibleStateImageBehavior = false;
            this.listViewSortiteAmbataPrec.View = System.Windows.Forms.View.Details;
            this.listViewSortiteAmbataPrec.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewSortiteAmbataPrec_ColumnClick);
            this.listViewSortiteAmbataPrec.SelectedIndexChanged += new System.EventHandler(this.listViewSortiteAmbataPrec_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Ambata";
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Volte";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 558);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(895, 22);
            this.statusStrip1.TabIndex = 31;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(123, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(204, 254);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(679, 296);
            this.tabControl1.TabIndex = 32;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.listViewAmbateACopertura);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.listViewDettAmbatePrec);
            this.tabPage1.Controls.Add(this.listViewSortiteAmbataPrec);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.labelTotAmbatePrec);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(671, 270);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Ambate";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // listViewAmbateACopertura
            // 
            this.listViewAmbateACopertura.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader3});
            this.listViewAmbateACopertura.FullRowSelect = true;
            this.listViewAmbateACopertura.HideSelection = false;
            this.listViewAmbateACopertura.Location = new System.Drawing.Point(388, 31);
            this.listViewAmbateACopertura.MultiSelect = false;
            this.listViewAmbateACopertura.Name = "listViewAmbateACopertura";
            this.listViewAmbateACopertura.Size = new System.Drawing.Size(229, 227);
            this.listViewAmbateACopertura.TabIndex = 15;
            this.listViewAmbateACopertura.UseCompatibleStateImageBehavior = false;
            this.listViewAmbateACopertura.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Ambata";
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "%";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Abbinamento";
            this.columnHeader3.Width = 80;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(388, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Ambate a copertura";
            // 
            // listViewDettAmbatePrec
            // 
            this.listViewDettAmbatePrec.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader18,
            this.columnHeader19});
            this.listViewDettAmbatePrec.FullRowSelect = true;
            this.listViewDettAmbatePrec.HideSelection = false;
            this.listViewDettAmbatePrec.Location = new System.Drawing.Point(187, 31);
            this.listViewDettAmbatePrec.MultiSelect = false;
            this.listViewDettAmbatePrec.Name = "listViewDettAmbatePrec";
            this.listViewDettAmbatePrec.Size = new System.Drawing.Size(180, 227);
            this.listViewDettAmbatePrec.TabIndex = 14;
            this.listViewDettAmbatePrec.UseCompatibleStateImageBehavior = false;
            this.listViewDettAmbatePrec.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Data";
            this.columnHeader18.Width = 92;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Colpi";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.listViewAmbiACopertura);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.listViewDettAmbiPrec);
            this.tabPage2.Controls.Add(this.listViewSortiteAmbiPrec);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.labelTotAmbiPrec);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(671, 270);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Ambi";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // listViewAmbiACopertura
            // 
            this.listViewAmbiACopertura.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader2});
            this.listViewAmbiACopertura.FullRowSelect = true;
            this.listViewAmbiACopertura.HideSelection = false;
            this.listViewAmbiACopertura.Location = new System.Drawing.Point(388, 31);
            this.listViewAmbiACopertura.MultiSelect = false;
            this.listViewAmbiACopertura.Name = "listViewAmbiACopertura";
            this.listViewAmbiACopertura.Size = new System.Drawing.Size(252, 227);
            this.listViewAmbiACopertura.TabIndex = 18;
            this.listViewAmbiACopertura.UseCompatibleStateImageBehavior = false;
            this.listViewAmbiACopertura.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "Ambo";
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "%";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Abbinamento";
            this.columnHeader2.Width = 80;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(388, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "Ambi a copertura";
            // 
            // listViewDettAmbiPrec
            // 
            this.listViewDettAmbiPrec.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader26,
            this.columnHeader27});
            this.listViewDettAmbiPrec.FullRowSelect = true;
            this.listViewDettAmbiPrec.HideSelection = false;
            this.listViewDettAmbiPrec.Location = new System.Drawing.Point(187, 31);
            this.listViewDettAmbiPrec.MultiSelect = false;
            this.listViewDettAmbiPrec.Name = "listViewDettAmbiPrec";
            this.listViewDettAmbiPrec.Size = new System.Drawing.Size(180, 227);
            this.listViewDettAmbiPrec.TabIndex = 17;
            this.listViewDettAmbiPrec.UseCompatibleStateImageBehavior = false;
            this.listViewDettAmbiPrec.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "Data";
            this.columnHeader26.Width = 92;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "Colpi";
            // 
            // listViewSortiteAmbiPrec
            // 
            this.listViewSortiteAmbiPrec.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader28,
            this.columnHeader29});
            this.listViewSortiteAmbiPrec.FullRowSelect = true;
            this.listViewSortiteAmbiPrec.HideSelection = false;
            this.listViewSortiteAmbiPrec.Location = new System.Drawing.Point(13, 31);
            this.listViewSortiteAmbiPrec.MultiSelect = false;
            this.listViewSortiteAmbiPrec.Name = "listViewSortiteAmbiPrec";
            this.listViewSortiteAmbiPrec.Size = new System.Drawing.Size(156, 227);
            this.listViewSortiteAmbiPrec.TabIndex = 16;
            this.listViewSortiteAmbiPrec.UseCompatibleStateImageBehavior = false;
            this.listViewSortiteAmbiPrec.View = System.Windows.Forms.View.Details;
            this.listViewSortiteAmbiPrec.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewSortiteAmbiPrec_ColumnClick);
            this.listViewSortiteAmbiPrec.SelectedIndexChanged += new System.EventHandler(this.listViewSortiteAmbiPrec_SelectedIndexChanged);
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "Ambo";
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "Volte";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 7;
            this.label15.Text = "Ambi";
            // 
            // labelTotAmbiPrec
            // 
            this.labelTotAmbiPrec.AutoSize = true;
            this.labelTotAmbiPrec.ForeColor = System.Drawing.Color.Blue;
            this.labelTotAmbiPrec.Location = new System.Drawing.Point(79, 12);
            this.labelTotAmbiPrec.Name = "labelTotAmbiPrec";
            this.labelTotAmbiPrec.Size = new System.Drawing.Size(13, 13);
            this.labelTotAmbiPrec.TabIndex = 8;
            this.labelTotAmbiPrec.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 254);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 33;
            this.label4.Text = "Uscite 90";
            // 
            // labelUscite90
            // 
            this.labelUscite90.AutoSize = true;
            this.labelUscite90.ForeColor = System.Drawing.Color.Blue;
            this.labelUscite90.Location = new System.Drawing.Point(87, 254);
            this.labelUscite90.Name = "labelUscite90";
            this.labelUscite90.Size = new System.Drawing.Size(13, 13);
            this.labelUscite90.TabIndex = 34;
            this.labelUscite90.Text = "0";
            // 
            // listViewUscite90
            // 
            this.listViewUscite90.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader20,
            this.columnHeader21});
            this.listViewUscite90.FullRowSelect = true;
            this.listViewUscite90.HideSelection = false;
            this.listViewUscite90.Location = new System.Drawing.Point(15, 278);
            this.listViewUscite90.MultiSelect = false;
            this.listViewUscite90.Name = "listViewUscite90";
            this.listViewUscite90.Size = new System.Drawing.Size(180, 268);
            this.listViewUscite90.TabIndex = 12;
            this.listViewUscite90.UseCompatibleStateImageBehavior = false;
            this.listViewUscite90.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Data";
            this.columnHeader20.Width = 92;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Ruota";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(218, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 76;
            this.label9.Text = "(0=Tutte)";
            // 
            // FormPrecursori
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(895, 580);
            this.Controls.Add(this.listViewUscite90);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelUscite90);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormPrecursori";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Precursori";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPrecursori_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownConsideraUltime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCoperturaCercataAmbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCoperturaCercataAmbata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpiDaVerificare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndEstr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartEstr)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonAggiorna;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndEstr;
        private System.Windows.Forms.NumericUpDown numericUpDownEndEstr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePickerStartEstr;
        private System.Windows.Forms.NumericUpDown numericUpDownStartEstr;
        private System.Windows.Forms.NumericUpDown numericUpDownColpiDaVerificare;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuote;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListView listViewSortiteAmbataPrec;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Label labelTotAmbatePrec;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox comboBoxRuotaPrecursore;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ListView listViewDettAmbatePrec;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelUscite90;
        private System.Windows.Forms.ListView listViewUscite90;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.NumericUpDown numericUpDownCoperturaCercataAmbata;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListView listViewAmbateACopertura;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.Label labelSortiteDaCoprireAmbata;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox checkedListBoxPosPrec;
        private System.Windows.Forms.ListView listViewAmbiACopertura;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ListView listViewDettAmbiPrec;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ListView listViewSortiteAmbiPrec;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labelTotAmbiPrec;
        private System.Windows.Forms.Label labelSortiteDaCoprireAmbo;
        private System.Windows.Forms.NumericUpDown numericUpDownCoperturaCercataAmbo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown numericUpDownConsideraUltime;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label9;
    }
}
