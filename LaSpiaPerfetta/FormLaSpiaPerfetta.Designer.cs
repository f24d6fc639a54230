namespace LaSpiaPerfetta
{
    partial class FormLaSpiaPerfetta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Inizializza componenti
        /// </summary>
        //----------------------------------------------------------------------
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLaSpiaPerfetta));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelUsciteTerni = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelCasiInGioco = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.labelCasiNegativi = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labelCasiPositivi = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.labelCasiGiocabili = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelUsciteCinquineLung = new System.Windows.Forms.Label();
            this.labelUsciteQuaterneLung = new System.Windows.Forms.Label();
            this.labelUsciteTerniLung = new System.Windows.Forms.Label();
            this.labelUsciteAmbiLung = new System.Windows.Forms.Label();
            this.labelUsciteAmbi = new System.Windows.Forms.Label();
            this.labelUsciteAmbate = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.listViewMiglioriPosizioni = new System.Windows.Forms.ListView();
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader9 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader12 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.buttonExport = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ruota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoAmbata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoAmbi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoLunghetta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTotUsciteSpia = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labelAmbateCapogioco = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBoxParametri = new System.Windows.Forms.GroupBox();
            this.comboBoxTipoGiocata = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBoxRuoteGioco = new System.Windows.Forms.CheckBox();
            this.checkedListBoxRuoteGioco = new System.Windows.Forms.CheckedListBox();
            this.numericUpDownAbbinamenti = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownAmbate = new System.Windows.Forms.NumericUpDown();
            this.radioButtonDueAmbate = new System.Windows.Forms.RadioButton();
            this.radioButtonRegolaDueAmbiUguali = new System.Windows.Forms.RadioButton();
            this.checkBoxRuoteSpia = new System.Windows.Forms.CheckBox();
            this.checkedListBoxRuoteSpia = new System.Windows.Forms.CheckedListBox();
            this.numericUpDownUltimiCasi = new System.Windows.Forms.NumericUpDown();
            this.checkBoxIndiceMensile = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.checkBoxMesi = new System.Windows.Forms.CheckBox();
            this.checkedListBoxMese = new System.Windows.Forms.CheckedListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkedListBoxIndiciMensili = new System.Windows.Forms.CheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownColpi = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.listViewAmbateCapogioco = new System.Windows.Forms.ListView();
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupBoxParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAbbinamenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAmbate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1262, 25);
            this.toolStrip1.TabIndex = 126;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(66, 22);
            this.toolStripButton1.Text = "Elabora";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(68, 22);
            this.toolStripButton2.Text = "Indietro";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.labelUsciteTerni);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.labelCasiInGioco);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.labelCasiNegativi);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.labelCasiPositivi);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.labelCasiGiocabili);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.labelUsciteCinquineLung);
            this.panel2.Controls.Add(this.labelUsciteQuaterneLung);
            this.panel2.Controls.Add(this.labelUsciteTerniLung);
            this.panel2.Controls.Add(this.labelUsciteAmbiLung);
            this.panel2.Controls.Add(this.labelUsciteAmbi);
            this.panel2.Controls.Add(this.labelUsciteAmbate);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Location = new System.Drawing.Point(998, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(255, 332);
            this.panel2.TabIndex = 153;
            // 
            // labelUsciteTerni
            // 
            this.labelUsciteTerni.AutoSize = true;
            this.labelUsciteTerni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteTerni.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteTerni.Location = new System.Drawing.Point(183, 89);
            this.labelUsciteTerni.Name = "labelUsciteTerni";
            this.labelUsciteTerni.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteTerni.TabIndex = 22;
            this.labelUsciteTerni.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "Terni";
            // 
            // labelCasiInGioco
            // 
            this.labelCasiInGioco.AutoSize = true;
            this.labelCasiInGioco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiInGioco.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiInGioco.Location = new System.Drawing.Point(183, 299);
            this.labelCasiInGioco.Name = "labelCasiInGioco";
            this.labelCasiInGioco.Size = new System.Drawing.Size(15, 15);
            this.labelCasiInGioco.TabIndex = 20;
            this.labelCasiInGioco.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 300);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 13);
            this.label24.TabIndex = 19;
            this.label24.Text = "Casi in gioco";
            // 
            // labelCasiNegativi
            // 
            this.labelCasiNegativi.AutoSize = true;
            this.labelCasiNegativi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiNegativi.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiNegativi.Location = new System.Drawing.Point(183, 273);
            this.labelCasiNegativi.Name = "labelCasiNegativi";
            this.labelCasiNegativi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiNegativi.TabIndex = 18;
            this.labelCasiNegativi.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 274);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 17;
            this.label27.Text = "Casi negativi";
            // 
            // labelCasiPositivi
            // 
            this.labelCasiPositivi.AutoSize = true;
            this.labelCasiPositivi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiPositivi.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiPositivi.Location = new System.Drawing.Point(183, 247);
            this.labelCasiPositivi.Name = "labelCasiPositivi";
            this.labelCasiPositivi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiPositivi.TabIndex = 16;
            this.labelCasiPositivi.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 248);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 13);
            this.label25.TabIndex = 15;
            this.label25.Text = "Casi positivi";
            // 
            // labelCasiGiocabili
            // 
            this.labelCasiGiocabili.AutoSize = true;
            this.labelCasiGiocabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiGiocabili.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiGiocabili.Location = new System.Drawing.Point(183, 221);
            this.labelCasiGiocabili.Name = "labelCasiGiocabili";
            this.labelCasiGiocabili.Size = new System.Drawing.Size(15, 15);
            this.labelCasiGiocabili.TabIndex = 14;
            this.labelCasiGiocabili.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 222);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(68, 13);
            this.label23.TabIndex = 13;
            this.label23.Text = "Casi giocabili";
            // 
            // labelUsciteCinquineLung
            // 
            this.labelUsciteCinquineLung.AutoSize = true;
            this.labelUsciteCinquineLung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteCinquineLung.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteCinquineLung.Location = new System.Drawing.Point(183, 195);
            this.labelUsciteCinquineLung.Name = "labelUsciteCinquineLung";
            this.labelUsciteCinquineLung.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteCinquineLung.TabIndex = 12;
            this.labelUsciteCinquineLung.Text = "0";
            // 
            // labelUsciteQuaterneLung
            // 
            this.labelUsciteQuaterneLung.AutoSize = true;
            this.labelUsciteQuaterneLung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteQuaterneLung.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteQuaterneLung.Location = new System.Drawing.Point(183, 169);
            this.labelUsciteQuaterneLung.Name = "labelUsciteQuaterneLung";
            this.labelUsciteQuaterneLung.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteQuaterneLung.TabIndex = 11;
            this.labelUsciteQuaterneLung.Text = "0";
            // 
            // labelUsciteTerniLung
            // 
            this.labelUsciteTerniLung.AutoSize = true;
            this.labelUsciteTerniLung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteTerniLung.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteTerniLung.Location = new System.Drawing.Point(183, 143);
            this.labelUsciteTerniLung.Name = "labelUsciteTerniLung";
            this.labelUsciteTerniLung.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteTerniLung.TabIndex = 10;
            this.labelUsciteTerniLung.Text = "0";
            // 
            // labelUsciteAmbiLung
            // 
            this.labelUsciteAmbiLung.AutoSize = true;
            this.labelUsciteAmbiLung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteAmbiLung.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteAmbiLung.Location = new System.Drawing.Point(183, 117);
            this.labelUsciteAmbiLung.Name = "labelUsciteAmbiLung";
            this.labelUsciteAmbiLung.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbiLung.TabIndex = 9;
            this.labelUsciteAmbiLung.Text = "0";
            // 
            // labelUsciteAmbi
            // 
            this.labelUsciteAmbi.AutoSize = true;
            this.labelUsciteAmbi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteAmbi.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteAmbi.Location = new System.Drawing.Point(183, 63);
            this.labelUsciteAmbi.Name = "labelUsciteAmbi";
            this.labelUsciteAmbi.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbi.TabIndex = 8;
            this.labelUsciteAmbi.Text = "0";
            // 
            // labelUsciteAmbate
            // 
            this.labelUsciteAmbate.AutoSize = true;
            this.labelUsciteAmbate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteAmbate.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteAmbate.Location = new System.Drawing.Point(183, 37);
            this.labelUsciteAmbate.Name = "labelUsciteAmbate";
            this.labelUsciteAmbate.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbate.TabIndex = 7;
            this.labelUsciteAmbate.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 196);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 13);
            this.label22.TabIndex = 6;
            this.label22.Text = "Cinquine in lunghetta";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 170);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(109, 13);
            this.label26.TabIndex = 5;
            this.label26.Text = "Quaterne in lunghetta";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 144);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "Terni in lunghetta";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 118);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(88, 13);
            this.label29.TabIndex = 3;
            this.label29.Text = "Ambi in lunghetta";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 13);
            this.label30.TabIndex = 2;
            this.label30.Text = "Ambi";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 13);
            this.label31.TabIndex = 1;
            this.label31.Text = "Ambate";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label32.Dock = System.Windows.Forms.DockStyle.Top;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(253, 21);
            this.label32.TabIndex = 0;
            this.label32.Text = "Riassunto elaborazione";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(12, 494);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 13);
            this.label21.TabIndex = 152;
            this.label21.Text = "Posizioni";
            // 
            // listViewMiglioriPosizioni
            // 
            this.listViewMiglioriPosizioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader12});
            this.listViewMiglioriPosizioni.FullRowSelect = true;
            this.listViewMiglioriPosizioni.HideSelection = false;
            this.listViewMiglioriPosizioni.Location = new System.Drawing.Point(12, 510);
            this.listViewMiglioriPosizioni.MultiSelect = false;
            this.listViewMiglioriPosizioni.Name = "listViewMiglioriPosizioni";
            this.listViewMiglioriPosizioni.Size = new System.Drawing.Size(264, 105);
            this.listViewMiglioriPosizioni.TabIndex = 147;
            this.listViewMiglioriPosizioni.UseCompatibleStateImageBehavior = false;
            this.listViewMiglioriPosizioni.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Ambata";
            this.columnHeader5.Width = 50;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "I";
            this.columnHeader6.Width = 40;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "II";
            this.columnHeader7.Width = 40;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "III";
            this.columnHeader8.Width = 40;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "IV";
            this.columnHeader9.Width = 40;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "V";
            this.columnHeader12.Width = 40;
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(283, 621);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(150, 32);
            this.buttonExport.TabIndex = 149;
            this.buttonExport.Text = "Esporta come pdf";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Data,
            this.Ruota,
            this.EsitoAmbata,
            this.EsitoAmbi,
            this.EsitoLunghetta});
            this.dataGridView1.Location = new System.Drawing.Point(283, 368);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(970, 247);
            this.dataGridView1.TabIndex = 148;
            // 
            // Data
            // 
            this.Data.HeaderText = "Data";
            this.Data.Name = "Data";
            this.Data.ReadOnly = true;
            // 
            // Ruota
            // 
            this.Ruota.HeaderText = "Ruota";
            this.Ruota.Name = "Ruota";
            this.Ruota.ReadOnly = true;
            // 
            // EsitoAmbata
            // 
            this.EsitoAmbata.HeaderText = "Esito ambata";
            this.EsitoAmbata.Name = "EsitoAmbata";
            this.EsitoAmbata.ReadOnly = true;
            this.EsitoAmbata.Width = 200;
            // 
            // EsitoAmbi
            // 
            this.EsitoAmbi.HeaderText = "Esito ambi";
            this.EsitoAmbi.Name = "EsitoAmbi";
            this.EsitoAmbi.ReadOnly = true;
            this.EsitoAmbi.Width = 200;
            // 
            // EsitoLunghetta
            // 
            this.EsitoLunghetta.HeaderText = "Esito lunghetta";
            this.EsitoLunghetta.Name = "EsitoLunghetta";
            this.EsitoLunghetta.ReadOnly = true;
            this.EsitoLunghetta.Width = 250;
            // 
            // labelTotUsciteSpia
            // 
            this.labelTotUsciteSpia.AutoSize = true;
            this.labelTotUsciteSpia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotUsciteSpia.ForeColor = System.Drawing.Color.Blue;
            this.labelTotUsciteSpia.Location = new System.Drawing.Point(404, 350);
            this.labelTotUsciteSpia.Name = "labelTotUsciteSpia";
            this.labelTotUsciteSpia.Size = new System.Drawing.Size(13, 13);
            this.labelTotUsciteSpia.TabIndex = 151;
            this.labelTotUsciteSpia.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(280, 350);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(112, 13);
            this.label20.TabIndex = 150;
            this.label20.Text = "Attivazioni regola spia:";
            // 
            // labelAmbateCapogioco
            // 
            this.labelAmbateCapogioco.AutoSize = true;
            this.labelAmbateCapogioco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAmbateCapogioco.ForeColor = System.Drawing.Color.Blue;
            this.labelAmbateCapogioco.Location = new System.Drawing.Point(99, 350);
            this.labelAmbateCapogioco.Name = "labelAmbateCapogioco";
            this.labelAmbateCapogioco.Size = new System.Drawing.Size(13, 13);
            this.labelAmbateCapogioco.TabIndex = 146;
            this.labelAmbateCapogioco.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(14, 350);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 145;
            this.label16.Text = "Capi gioco:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 659);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1262, 22);
            this.statusStrip1.TabIndex = 143;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(43, 17);
            this.toolStripStatusLabel1.Text = "Pronto";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // groupBoxParametri
            // 
            this.groupBoxParametri.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxParametri.Controls.Add(this.comboBoxTipoGiocata);
            this.groupBoxParametri.Controls.Add(this.label14);
            this.groupBoxParametri.Controls.Add(this.checkBoxRuoteGioco);
            this.groupBoxParametri.Controls.Add(this.checkedListBoxRuoteGioco);
            this.groupBoxParametri.Controls.Add(this.numericUpDownAbbinamenti);
            this.groupBoxParametri.Controls.Add(this.label5);
            this.groupBoxParametri.Controls.Add(this.label1);
            this.groupBoxParametri.Controls.Add(this.numericUpDownAmbate);
            this.groupBoxParametri.Controls.Add(this.radioButtonDueAmbate);
            this.groupBoxParametri.Controls.Add(this.radioButtonRegolaDueAmbiUguali);
            this.groupBoxParametri.Controls.Add(this.checkBoxRuoteSpia);
            this.groupBoxParametri.Controls.Add(this.checkedListBoxRuoteSpia);
            this.groupBoxParametri.Controls.Add(this.numericUpDownUltimiCasi);
            this.groupBoxParametri.Controls.Add(this.checkBoxIndiceMensile);
            this.groupBoxParametri.Controls.Add(this.label12);
            this.groupBoxParametri.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.groupBoxParametri.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.groupBoxParametri.Controls.Add(this.checkBoxMesi);
            this.groupBoxParametri.Controls.Add(this.checkedListBoxMese);
            this.groupBoxParametri.Controls.Add(this.label2);
            this.groupBoxParametri.Controls.Add(this.checkedListBoxIndiciMensili);
            this.groupBoxParametri.Controls.Add(this.label3);
            this.groupBoxParametri.Controls.Add(this.label4);
            this.groupBoxParametri.Controls.Add(this.numericUpDownColpi);
            this.groupBoxParametri.Controls.Add(this.label7);
            this.groupBoxParametri.Location = new System.Drawing.Point(12, 28);
            this.groupBoxParametri.Name = "groupBoxParametri";
            this.groupBoxParametri.Size = new System.Drawing.Size(980, 302);
            this.groupBoxParametri.TabIndex = 142;
            this.groupBoxParametri.TabStop = false;
            this.groupBoxParametri.Text = " Criteri di ricerca ";
            // 
            // comboBoxTipoGiocata
            // 
            this.comboBoxTipoGiocata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoGiocata.FormattingEnabled = true;
            this.comboBoxTipoGiocata.Location = new System.Drawing.Point(112, 252);
            this.comboBoxTipoGiocata.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxTipoGiocata.Name = "comboBoxTipoGiocata";
            this.comboBoxTipoGiocata.Size = new System.Drawing.Size(85, 21);
            this.comboBoxTipoGiocata.TabIndex = 148;
            this.comboBoxTipoGiocata.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoGiocata_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label14.Location = new System.Drawing.Point(34, 256);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(66, 13);
            this.label14.TabIndex = 149;
            this.label14.Text = "Tipo giocata";
            // 
            // checkBoxRuoteGioco
            // 
            this.checkBoxRuoteGioco.Checked = true;
            this.checkBoxRuoteGioco.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRuoteGioco.Location = new System.Drawing.Point(695, 63);
            this.checkBoxRuoteGioco.Name = "checkBoxRuoteGioco";
            this.checkBoxRuoteGioco.Size = new System.Drawing.Size(84, 18);
            this.checkBoxRuoteGioco.TabIndex = 147;
            this.checkBoxRuoteGioco.Text = "Ruote gioco";
            this.checkBoxRuoteGioco.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxRuoteGioco.UseVisualStyleBackColor = true;
            this.checkBoxRuoteGioco.CheckedChanged += new System.EventHandler(this.checkBoxRuoteGioco_CheckedChanged);
            // 
            // checkedListBoxRuoteGioco
            // 
            this.checkedListBoxRuoteGioco.CheckOnClick = true;
            this.checkedListBoxRuoteGioco.FormattingEnabled = true;
            this.checkedListBoxRuoteGioco.Location = new System.Drawing.Point(796, 63);
            this.checkedListBoxRuoteGioco.Name = "checkedListBoxRuoteGioco";
            this.checkedListBoxRuoteGioco.Size = new System.Drawing.Size(134, 94);
            this.checkedListBoxRuoteGioco.TabIndex = 146;
            // 
            // numericUpDownAbbinamenti
            // 
            this.numericUpDownAbbinamenti.Location = new System.Drawing.Point(348, 252);
            this.numericUpDownAbbinamenti.Name = "numericUpDownAbbinamenti";
            this.numericUpDownAbbinamenti.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownAbbinamenti.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(828, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 144;
            this.label5.Text = "casi";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label1.Location = new System.Drawing.Point(277, 256);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Abbinamenti";
            // 
            // numericUpDownAmbate
            // 
            this.numericUpDownAmbate.Location = new System.Drawing.Point(204, 252);
            this.numericUpDownAmbate.Name = "numericUpDownAmbate";
            this.numericUpDownAmbate.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownAmbate.TabIndex = 8;
            // 
            // radioButtonDueAmbate
            // 
            this.radioButtonDueAmbate.AutoSize = true;
            this.radioButtonDueAmbate.Location = new System.Drawing.Point(232, 193);
            this.radioButtonDueAmbate.Name = "radioButtonDueAmbate";
            this.radioButtonDueAmbate.Size = new System.Drawing.Size(300, 17);
            this.radioButtonDueAmbate.TabIndex = 134;
            this.radioButtonDueAmbate.TabStop = true;
            this.radioButtonDueAmbate.Text = "Due ambate uguali su stesse posizioni in due ruote diverse";
            this.radioButtonDueAmbate.UseVisualStyleBackColor = true;
            // 
            // radioButtonRegolaDueAmbiUguali
            // 
            this.radioButtonRegolaDueAmbiUguali.AutoSize = true;
            this.radioButtonRegolaDueAmbiUguali.Location = new System.Drawing.Point(10, 193);
            this.radioButtonRegolaDueAmbiUguali.Name = "radioButtonRegolaDueAmbiUguali";
            this.radioButtonRegolaDueAmbiUguali.Size = new System.Drawing.Size(200, 17);
            this.radioButtonRegolaDueAmbiUguali.TabIndex = 132;
            this.radioButtonRegolaDueAmbiUguali.TabStop = true;
            this.radioButtonRegolaDueAmbiUguali.Text = "Due ambi uguali su due ruote diverse";
            this.radioButtonRegolaDueAmbiUguali.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuoteSpia
            // 
            this.checkBoxRuoteSpia.Checked = true;
            this.checkBoxRuoteSpia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRuoteSpia.Location = new System.Drawing.Point(6, 63);
            this.checkBoxRuoteSpia.Name = "checkBoxRuoteSpia";
            this.checkBoxRuoteSpia.Size = new System.Drawing.Size(84, 18);
            this.checkBoxRuoteSpia.TabIndex = 131;
            this.checkBoxRuoteSpia.Text = "Ruote spia";
            this.checkBoxRuoteSpia.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxRuoteSpia.UseVisualStyleBackColor = true;
            this.checkBoxRuoteSpia.CheckedChanged += new System.EventHandler(this.checkBoxRuoteSpia_CheckedChanged);
            // 
            // checkedListBoxRuoteSpia
            // 
            this.checkedListBoxRuoteSpia.CheckOnClick = true;
            this.checkedListBoxRuoteSpia.FormattingEnabled = true;
            this.checkedListBoxRuoteSpia.Location = new System.Drawing.Point(91, 63);
            this.checkedListBoxRuoteSpia.Name = "checkedListBoxRuoteSpia";
            this.checkedListBoxRuoteSpia.Size = new System.Drawing.Size(134, 94);
            this.checkedListBoxRuoteSpia.TabIndex = 130;
            // 
            // numericUpDownUltimiCasi
            // 
            this.numericUpDownUltimiCasi.Location = new System.Drawing.Point(758, 191);
            this.numericUpDownUltimiCasi.Name = "numericUpDownUltimiCasi";
            this.numericUpDownUltimiCasi.Size = new System.Drawing.Size(64, 20);
            this.numericUpDownUltimiCasi.TabIndex = 11;
            // 
            // checkBoxIndiceMensile
            // 
            this.checkBoxIndiceMensile.Checked = true;
            this.checkBoxIndiceMensile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIndiceMensile.Location = new System.Drawing.Point(469, 63);
            this.checkBoxIndiceMensile.Name = "checkBoxIndiceMensile";
            this.checkBoxIndiceMensile.Size = new System.Drawing.Size(88, 59);
            this.checkBoxIndiceMensile.TabIndex = 6;
            this.checkBoxIndiceMensile.Text = "Indice mensile ricerca spia";
            this.checkBoxIndiceMensile.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxIndiceMensile.UseVisualStyleBackColor = true;
            this.checkBoxIndiceMensile.CheckedChanged += new System.EventHandler(this.checkBoxIndiceMensile_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(671, 195);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 13);
            this.label12.TabIndex = 88;
            this.label12.Text = "Considera ultimi";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(464, 24);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneAl.TabIndex = 1;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(0);
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(107, 24);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneDal.TabIndex = 0;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(0);
            // 
            // checkBoxMesi
            // 
            this.checkBoxMesi.Checked = true;
            this.checkBoxMesi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMesi.Location = new System.Drawing.Point(232, 63);
            this.checkBoxMesi.Name = "checkBoxMesi";
            this.checkBoxMesi.Size = new System.Drawing.Size(110, 17);
            this.checkBoxMesi.TabIndex = 4;
            this.checkBoxMesi.Text = "Mese ricerca spia";
            this.checkBoxMesi.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxMesi.UseVisualStyleBackColor = true;
            this.checkBoxMesi.CheckedChanged += new System.EventHandler(this.checkBoxMesi_CheckedChanged);
            // 
            // checkedListBoxMese
            // 
            this.checkedListBoxMese.CheckOnClick = true;
            this.checkedListBoxMese.FormattingEnabled = true;
            this.checkedListBoxMese.Location = new System.Drawing.Point(342, 63);
            this.checkedListBoxMese.Name = "checkedListBoxMese";
            this.checkedListBoxMese.Size = new System.Drawing.Size(121, 94);
            this.checkedListBoxMese.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(386, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 71;
            this.label2.Text = "all\'estrazione";
            // 
            // checkedListBoxIndiciMensili
            // 
            this.checkedListBoxIndiciMensili.CheckOnClick = true;
            this.checkedListBoxIndiciMensili.FormattingEnabled = true;
            this.checkedListBoxIndiciMensili.Location = new System.Drawing.Point(561, 63);
            this.checkedListBoxIndiciMensili.Name = "checkedListBoxIndiciMensili";
            this.checkedListBoxIndiciMensili.Size = new System.Drawing.Size(107, 94);
            this.checkedListBoxIndiciMensili.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 46;
            this.label3.Text = "Dall\'estrazione nr.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(550, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 56;
            this.label4.Text = "Colpi";
            // 
            // numericUpDownColpi
            // 
            this.numericUpDownColpi.Location = new System.Drawing.Point(586, 191);
            this.numericUpDownColpi.Name = "numericUpDownColpi";
            this.numericUpDownColpi.Size = new System.Drawing.Size(64, 20);
            this.numericUpDownColpi.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 237);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(522, 44);
            this.label7.TabIndex = 145;
            this.label7.Text = "Giocata";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "pdf";
            this.saveFileDialog1.Filter = "File pdf|*.pdf";
            // 
            // listViewAmbateCapogioco
            // 
            this.listViewAmbateCapogioco.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader1});
            this.listViewAmbateCapogioco.FullRowSelect = true;
            this.listViewAmbateCapogioco.HideSelection = false;
            this.listViewAmbateCapogioco.Location = new System.Drawing.Point(12, 368);
            this.listViewAmbateCapogioco.MultiSelect = false;
            this.listViewAmbateCapogioco.Name = "listViewAmbateCapogioco";
            this.listViewAmbateCapogioco.Size = new System.Drawing.Size(262, 124);
            this.listViewAmbateCapogioco.TabIndex = 154;
            this.listViewAmbateCapogioco.UseCompatibleStateImageBehavior = false;
            this.listViewAmbateCapogioco.View = System.Windows.Forms.View.Details;
            this.listViewAmbateCapogioco.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewAmbateCapogioco_ColumnClick);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Giocata";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Abbinamenti";
            this.columnHeader4.Width = 80;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Sortite";
            this.columnHeader1.Width = 50;
            // 
            // FormLaSpiaPerfetta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 681);
            this.Controls.Add(this.listViewAmbateCapogioco);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.listViewMiglioriPosizioni);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.labelTotUsciteSpia);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.labelAmbateCapogioco);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBoxParametri);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormLaSpiaPerfetta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "La Spia Perfetta";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormLaSpiaPerfetta_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBoxParametri.ResumeLayout(false);
            this.groupBoxParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAbbinamenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAmbate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelCasiInGioco;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label labelCasiNegativi;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelCasiPositivi;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelCasiGiocabili;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelUsciteCinquineLung;
        private System.Windows.Forms.Label labelUsciteQuaterneLung;
        private System.Windows.Forms.Label labelUsciteTerniLung;
        private System.Windows.Forms.Label labelUsciteAmbiLung;
        private System.Windows.Forms.Label labelUsciteAmbi;
        private System.Windows.Forms.Label labelUsciteAmbate;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ListView listViewMiglioriPosizioni;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ruota;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoAmbata;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoAmbi;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoLunghetta;
        private System.Windows.Forms.Label labelTotUsciteSpia;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelAmbateCapogioco;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.GroupBox groupBoxParametri;
        private System.Windows.Forms.NumericUpDown numericUpDownAbbinamenti;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownAmbate;
        private System.Windows.Forms.RadioButton radioButtonDueAmbate;
        private System.Windows.Forms.RadioButton radioButtonRegolaDueAmbiUguali;
        private System.Windows.Forms.CheckBox checkBoxRuoteSpia;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteSpia;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimiCasi;
        private System.Windows.Forms.CheckBox checkBoxIndiceMensile;
        private System.Windows.Forms.Label label12;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private System.Windows.Forms.CheckBox checkBoxMesi;
        private System.Windows.Forms.CheckedListBox checkedListBoxMese;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckedListBox checkedListBoxIndiciMensili;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDownColpi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox checkBoxRuoteGioco;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteGioco;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ComboBox comboBoxTipoGiocata;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListView listViewAmbateCapogioco;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Label labelUsciteTerni;
        private System.Windows.Forms.Label label8;
    }
}
