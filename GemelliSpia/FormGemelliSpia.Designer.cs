namespace GemelliSpia
{
    partial class FormGemelliSpia
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGemelliSpia));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDownGemelliCheDevonoSortire = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBoxIndiciMensiliRicerca = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkedListBoxIndiciMensili = new System.Windows.Forms.CheckedListBox();
            this.checkBoxPosRic_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPosRic_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPosRic_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPosRic_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPosRic_1 = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBoxMesi = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numericUpDownAbbinamenti = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDownAmbate = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBoxConsideraUltimi = new System.Windows.Forms.CheckBox();
            this.numericUpDownUltimiCasi = new System.Windows.Forms.NumericUpDown();
            this.checkBoxEstrRicTutte = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.checkedListBoxRuoteGioco = new System.Windows.Forms.CheckedListBox();
            this.checkBoxRuoteGiocoTutte = new System.Windows.Forms.CheckBox();
            this.checkedListBoxEstrazioniDiRicerca = new System.Windows.Forms.CheckedListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBoxTuttePrimaRuota = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.checkedListBoxRuoteRicercaPrima = new System.Windows.Forms.CheckedListBox();
            this.numericUpDownColpi = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ruota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoAmbata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoAmbi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoLunghetta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.listViewAmbateCapogioco = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.labelTotUsciteSpia = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelAmbateCapogioco = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.listViewMiglioriPosizioni = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.buttonExport = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGemelliCheDevonoSortire)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAbbinamenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAmbate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton3,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1241, 25);
            this.toolStrip1.TabIndex = 80;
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
            // toolStripButton3
            // 
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(110, 22);
            this.toolStripButton3.Text = "Ricerca dell'ottimo";
            this.toolStripButton3.Visible = false;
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
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.numericUpDownGemelliCheDevonoSortire);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.checkBoxIndiciMensiliRicerca);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.checkedListBoxIndiciMensili);
            this.groupBox1.Controls.Add(this.checkBoxPosRic_5);
            this.groupBox1.Controls.Add(this.checkBoxPosRic_4);
            this.groupBox1.Controls.Add(this.checkBoxPosRic_3);
            this.groupBox1.Controls.Add(this.checkBoxPosRic_2);
            this.groupBox1.Controls.Add(this.checkBoxPosRic_1);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.comboBoxMesi);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.checkBoxConsideraUltimi);
            this.groupBox1.Controls.Add(this.numericUpDownUltimiCasi);
            this.groupBox1.Controls.Add(this.checkBoxEstrRicTutte);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.checkedListBoxRuoteGioco);
            this.groupBox1.Controls.Add(this.checkBoxRuoteGiocoTutte);
            this.groupBox1.Controls.Add(this.checkedListBoxEstrazioniDiRicerca);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.checkBoxTuttePrimaRuota);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.checkedListBoxRuoteRicercaPrima);
            this.groupBox1.Controls.Add(this.numericUpDownColpi);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1206, 351);
            this.groupBox1.TabIndex = 81;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Parametri ";
            // 
            // numericUpDownGemelliCheDevonoSortire
            // 
            this.numericUpDownGemelliCheDevonoSortire.Location = new System.Drawing.Point(107, 102);
            this.numericUpDownGemelliCheDevonoSortire.Name = "numericUpDownGemelliCheDevonoSortire";
            this.numericUpDownGemelliCheDevonoSortire.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownGemelliCheDevonoSortire.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(14, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 99);
            this.label6.TabIndex = 40;
            this.label6.Text = "Numero minimo di gemelli che devono sortire sulle ruote selezionate";
            // 
            // checkBoxIndiciMensiliRicerca
            // 
            this.checkBoxIndiciMensiliRicerca.AutoSize = true;
            this.checkBoxIndiciMensiliRicerca.Checked = true;
            this.checkBoxIndiciMensiliRicerca.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIndiciMensiliRicerca.Location = new System.Drawing.Point(556, 263);
            this.checkBoxIndiciMensiliRicerca.Name = "checkBoxIndiciMensiliRicerca";
            this.checkBoxIndiciMensiliRicerca.Size = new System.Drawing.Size(47, 17);
            this.checkBoxIndiciMensiliRicerca.TabIndex = 39;
            this.checkBoxIndiciMensiliRicerca.Text = "Tutti";
            this.checkBoxIndiciMensiliRicerca.UseVisualStyleBackColor = true;
            this.checkBoxIndiciMensiliRicerca.CheckedChanged += new System.EventHandler(this.checkBoxIndiciMensiliRicerca_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(488, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 76);
            this.label3.TabIndex = 38;
            this.label3.Text = "Indice mensile di ricerca";
            // 
            // checkedListBoxIndiciMensili
            // 
            this.checkedListBoxIndiciMensili.CheckOnClick = true;
            this.checkedListBoxIndiciMensili.FormattingEnabled = true;
            this.checkedListBoxIndiciMensili.Location = new System.Drawing.Point(557, 103);
            this.checkedListBoxIndiciMensili.Name = "checkedListBoxIndiciMensili";
            this.checkedListBoxIndiciMensili.Size = new System.Drawing.Size(139, 154);
            this.checkedListBoxIndiciMensili.TabIndex = 37;
            // 
            // checkBoxPosRic_5
            // 
            this.checkBoxPosRic_5.AutoSize = true;
            this.checkBoxPosRic_5.Checked = true;
            this.checkBoxPosRic_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPosRic_5.Location = new System.Drawing.Point(263, 66);
            this.checkBoxPosRic_5.Name = "checkBoxPosRic_5";
            this.checkBoxPosRic_5.Size = new System.Drawing.Size(33, 17);
            this.checkBoxPosRic_5.TabIndex = 6;
            this.checkBoxPosRic_5.Text = "V";
            this.checkBoxPosRic_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPosRic_4
            // 
            this.checkBoxPosRic_4.AutoSize = true;
            this.checkBoxPosRic_4.Checked = true;
            this.checkBoxPosRic_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPosRic_4.Location = new System.Drawing.Point(221, 66);
            this.checkBoxPosRic_4.Name = "checkBoxPosRic_4";
            this.checkBoxPosRic_4.Size = new System.Drawing.Size(36, 17);
            this.checkBoxPosRic_4.TabIndex = 5;
            this.checkBoxPosRic_4.Text = "IV";
            this.checkBoxPosRic_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPosRic_3
            // 
            this.checkBoxPosRic_3.AutoSize = true;
            this.checkBoxPosRic_3.Checked = true;
            this.checkBoxPosRic_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPosRic_3.Location = new System.Drawing.Point(180, 66);
            this.checkBoxPosRic_3.Name = "checkBoxPosRic_3";
            this.checkBoxPosRic_3.Size = new System.Drawing.Size(35, 17);
            this.checkBoxPosRic_3.TabIndex = 4;
            this.checkBoxPosRic_3.Text = "III";
            this.checkBoxPosRic_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPosRic_2
            // 
            this.checkBoxPosRic_2.AutoSize = true;
            this.checkBoxPosRic_2.Checked = true;
            this.checkBoxPosRic_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPosRic_2.Location = new System.Drawing.Point(142, 66);
            this.checkBoxPosRic_2.Name = "checkBoxPosRic_2";
            this.checkBoxPosRic_2.Size = new System.Drawing.Size(32, 17);
            this.checkBoxPosRic_2.TabIndex = 3;
            this.checkBoxPosRic_2.Text = "II";
            this.checkBoxPosRic_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPosRic_1
            // 
            this.checkBoxPosRic_1.AutoSize = true;
            this.checkBoxPosRic_1.Checked = true;
            this.checkBoxPosRic_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPosRic_1.Location = new System.Drawing.Point(107, 66);
            this.checkBoxPosRic_1.Name = "checkBoxPosRic_1";
            this.checkBoxPosRic_1.Size = new System.Drawing.Size(29, 17);
            this.checkBoxPosRic_1.TabIndex = 2;
            this.checkBoxPosRic_1.Text = "I";
            this.checkBoxPosRic_1.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(7, 68);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(94, 13);
            this.label26.TabIndex = 28;
            this.label26.Text = "Posizioni di ricerca";
            // 
            // comboBoxMesi
            // 
            this.comboBoxMesi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMesi.FormattingEnabled = true;
            this.comboBoxMesi.Location = new System.Drawing.Point(362, 64);
            this.comboBoxMesi.Name = "comboBoxMesi";
            this.comboBoxMesi.Size = new System.Drawing.Size(150, 21);
            this.comboBoxMesi.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(315, 68);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 13);
            this.label22.TabIndex = 27;
            this.label22.Text = "Mese";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelCasiInGioco);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.labelCasiNegativi);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.labelCasiPositivi);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.labelCasiGiocabili);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.labelUsciteCinquineLung);
            this.panel1.Controls.Add(this.labelUsciteQuaterneLung);
            this.panel1.Controls.Add(this.labelUsciteTerniLung);
            this.panel1.Controls.Add(this.labelUsciteAmbiLung);
            this.panel1.Controls.Add(this.labelUsciteAmbi);
            this.panel1.Controls.Add(this.labelUsciteAmbate);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(934, 103);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(255, 242);
            this.panel1.TabIndex = 25;
            // 
            // labelCasiInGioco
            // 
            this.labelCasiInGioco.AutoSize = true;
            this.labelCasiInGioco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiInGioco.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiInGioco.Location = new System.Drawing.Point(183, 221);
            this.labelCasiInGioco.Name = "labelCasiInGioco";
            this.labelCasiInGioco.Size = new System.Drawing.Size(15, 15);
            this.labelCasiInGioco.TabIndex = 20;
            this.labelCasiInGioco.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 221);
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
            this.labelCasiNegativi.Location = new System.Drawing.Point(183, 199);
            this.labelCasiNegativi.Name = "labelCasiNegativi";
            this.labelCasiNegativi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiNegativi.TabIndex = 18;
            this.labelCasiNegativi.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 199);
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
            this.labelCasiPositivi.Location = new System.Drawing.Point(183, 176);
            this.labelCasiPositivi.Name = "labelCasiPositivi";
            this.labelCasiPositivi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiPositivi.TabIndex = 16;
            this.labelCasiPositivi.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 176);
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
            this.labelCasiGiocabili.Location = new System.Drawing.Point(183, 153);
            this.labelCasiGiocabili.Name = "labelCasiGiocabili";
            this.labelCasiGiocabili.Size = new System.Drawing.Size(15, 15);
            this.labelCasiGiocabili.TabIndex = 14;
            this.labelCasiGiocabili.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 153);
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
            this.labelUsciteCinquineLung.Location = new System.Drawing.Point(183, 130);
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
            this.labelUsciteQuaterneLung.Location = new System.Drawing.Point(183, 107);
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
            this.labelUsciteTerniLung.Location = new System.Drawing.Point(183, 84);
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
            this.labelUsciteAmbiLung.Location = new System.Drawing.Point(183, 61);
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
            this.labelUsciteAmbi.Location = new System.Drawing.Point(183, 38);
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
            this.labelUsciteAmbate.Location = new System.Drawing.Point(183, 15);
            this.labelUsciteAmbate.Name = "labelUsciteAmbate";
            this.labelUsciteAmbate.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbate.TabIndex = 7;
            this.labelUsciteAmbate.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 130);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(106, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Cinquine in lunghetta";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(109, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "Quaterne in lunghetta";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Terni in lunghetta";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 61);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Ambi in lunghetta";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Ambi";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "Ambate";
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(253, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "Riassunto elaborazione";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numericUpDownAbbinamenti);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.numericUpDownAmbate);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Location = new System.Drawing.Point(845, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(344, 70);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Giocata ";
            // 
            // numericUpDownAbbinamenti
            // 
            this.numericUpDownAbbinamenti.Location = new System.Drawing.Point(268, 29);
            this.numericUpDownAbbinamenti.Name = "numericUpDownAbbinamenti";
            this.numericUpDownAbbinamenti.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownAbbinamenti.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(180, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "Abbinamenti";
            // 
            // numericUpDownAmbate
            // 
            this.numericUpDownAmbate.Location = new System.Drawing.Point(96, 29);
            this.numericUpDownAmbate.Name = "numericUpDownAmbate";
            this.numericUpDownAmbate.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownAmbate.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Ambate";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(786, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "casi";
            // 
            // checkBoxConsideraUltimi
            // 
            this.checkBoxConsideraUltimi.AutoSize = true;
            this.checkBoxConsideraUltimi.Location = new System.Drawing.Point(626, 66);
            this.checkBoxConsideraUltimi.Name = "checkBoxConsideraUltimi";
            this.checkBoxConsideraUltimi.Size = new System.Drawing.Size(102, 17);
            this.checkBoxConsideraUltimi.TabIndex = 9;
            this.checkBoxConsideraUltimi.Text = "Considera ultimi ";
            this.checkBoxConsideraUltimi.UseVisualStyleBackColor = true;
            // 
            // numericUpDownUltimiCasi
            // 
            this.numericUpDownUltimiCasi.Location = new System.Drawing.Point(734, 64);
            this.numericUpDownUltimiCasi.Name = "numericUpDownUltimiCasi";
            this.numericUpDownUltimiCasi.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownUltimiCasi.TabIndex = 10;
            // 
            // checkBoxEstrRicTutte
            // 
            this.checkBoxEstrRicTutte.AutoSize = true;
            this.checkBoxEstrRicTutte.Checked = true;
            this.checkBoxEstrRicTutte.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEstrRicTutte.Location = new System.Drawing.Point(403, 263);
            this.checkBoxEstrRicTutte.Name = "checkBoxEstrRicTutte";
            this.checkBoxEstrRicTutte.Size = new System.Drawing.Size(51, 17);
            this.checkBoxEstrRicTutte.TabIndex = 17;
            this.checkBoxEstrRicTutte.Text = "Tutte";
            this.checkBoxEstrRicTutte.UseVisualStyleBackColor = true;
            this.checkBoxEstrRicTutte.CheckedChanged += new System.EventHandler(this.checkBoxEstrRicTutte_CheckedChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(334, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 76);
            this.label8.TabIndex = 19;
            this.label8.Text = "Estrazione di ricerca";
            // 
            // checkedListBoxRuoteGioco
            // 
            this.checkedListBoxRuoteGioco.CheckOnClick = true;
            this.checkedListBoxRuoteGioco.FormattingEnabled = true;
            this.checkedListBoxRuoteGioco.Location = new System.Drawing.Point(780, 103);
            this.checkedListBoxRuoteGioco.Name = "checkedListBoxRuoteGioco";
            this.checkedListBoxRuoteGioco.Size = new System.Drawing.Size(139, 154);
            this.checkedListBoxRuoteGioco.TabIndex = 18;
            // 
            // checkBoxRuoteGiocoTutte
            // 
            this.checkBoxRuoteGiocoTutte.AutoSize = true;
            this.checkBoxRuoteGiocoTutte.Location = new System.Drawing.Point(780, 263);
            this.checkBoxRuoteGiocoTutte.Name = "checkBoxRuoteGiocoTutte";
            this.checkBoxRuoteGiocoTutte.Size = new System.Drawing.Size(51, 17);
            this.checkBoxRuoteGiocoTutte.TabIndex = 19;
            this.checkBoxRuoteGiocoTutte.Text = "Tutte";
            this.checkBoxRuoteGiocoTutte.UseVisualStyleBackColor = true;
            this.checkBoxRuoteGiocoTutte.CheckedChanged += new System.EventHandler(this.checkBoxRuoteGiocoTutte_CheckedChanged);
            // 
            // checkedListBoxEstrazioniDiRicerca
            // 
            this.checkedListBoxEstrazioniDiRicerca.CheckOnClick = true;
            this.checkedListBoxEstrazioniDiRicerca.FormattingEnabled = true;
            this.checkedListBoxEstrazioniDiRicerca.Location = new System.Drawing.Point(403, 102);
            this.checkedListBoxEstrazioniDiRicerca.Name = "checkedListBoxEstrazioniDiRicerca";
            this.checkedListBoxEstrazioniDiRicerca.Size = new System.Drawing.Size(79, 154);
            this.checkedListBoxEstrazioniDiRicerca.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(731, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 76);
            this.label7.TabIndex = 16;
            this.label7.Text = "Ruote gioco";
            // 
            // checkBoxTuttePrimaRuota
            // 
            this.checkBoxTuttePrimaRuota.AutoSize = true;
            this.checkBoxTuttePrimaRuota.Location = new System.Drawing.Point(230, 262);
            this.checkBoxTuttePrimaRuota.Name = "checkBoxTuttePrimaRuota";
            this.checkBoxTuttePrimaRuota.Size = new System.Drawing.Size(51, 17);
            this.checkBoxTuttePrimaRuota.TabIndex = 13;
            this.checkBoxTuttePrimaRuota.Text = "Tutte";
            this.checkBoxTuttePrimaRuota.UseVisualStyleBackColor = true;
            this.checkBoxTuttePrimaRuota.CheckedChanged += new System.EventHandler(this.checkBoxTutteRicerca_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(176, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 100);
            this.label5.TabIndex = 10;
            this.label5.Text = "Ruote ricerca gemelli";
            // 
            // checkedListBoxRuoteRicercaPrima
            // 
            this.checkedListBoxRuoteRicercaPrima.CheckOnClick = true;
            this.checkedListBoxRuoteRicercaPrima.FormattingEnabled = true;
            this.checkedListBoxRuoteRicercaPrima.Location = new System.Drawing.Point(230, 102);
            this.checkedListBoxRuoteRicercaPrima.Name = "checkedListBoxRuoteRicercaPrima";
            this.checkedListBoxRuoteRicercaPrima.Size = new System.Drawing.Size(98, 154);
            this.checkedListBoxRuoteRicercaPrima.TabIndex = 12;
            // 
            // numericUpDownColpi
            // 
            this.numericUpDownColpi.Location = new System.Drawing.Point(561, 64);
            this.numericUpDownColpi.Name = "numericUpDownColpi";
            this.numericUpDownColpi.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownColpi.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(520, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Colpi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(397, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "al";
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(421, 30);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(304, 23);
            this.uC_SelezionaEstrazioneAl.TabIndex = 1;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(((long)(0)));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Periodo dal";
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(84, 30);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(291, 23);
            this.uC_SelezionaEstrazioneDal.TabIndex = 0;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(((long)(0)));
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
            this.dataGridView1.Location = new System.Drawing.Point(265, 414);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(953, 213);
            this.dataGridView1.TabIndex = 83;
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
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(9, 398);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 86;
            this.label14.Text = "Capi gioco:";
            // 
            // listViewAmbateCapogioco
            // 
            this.listViewAmbateCapogioco.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listViewAmbateCapogioco.FullRowSelect = true;
            this.listViewAmbateCapogioco.HideSelection = false;
            this.listViewAmbateCapogioco.Location = new System.Drawing.Point(12, 414);
            this.listViewAmbateCapogioco.MultiSelect = false;
            this.listViewAmbateCapogioco.Name = "listViewAmbateCapogioco";
            this.listViewAmbateCapogioco.Size = new System.Drawing.Size(247, 124);
            this.listViewAmbateCapogioco.TabIndex = 82;
            this.listViewAmbateCapogioco.UseCompatibleStateImageBehavior = false;
            this.listViewAmbateCapogioco.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ambata";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Abbinamenti";
            this.columnHeader4.Width = 120;
            // 
            // labelTotUsciteSpia
            // 
            this.labelTotUsciteSpia.AutoSize = true;
            this.labelTotUsciteSpia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotUsciteSpia.ForeColor = System.Drawing.Color.Blue;
            this.labelTotUsciteSpia.Location = new System.Drawing.Point(374, 398);
            this.labelTotUsciteSpia.Name = "labelTotUsciteSpia";
            this.labelTotUsciteSpia.Size = new System.Drawing.Size(13, 13);
            this.labelTotUsciteSpia.TabIndex = 85;
            this.labelTotUsciteSpia.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(268, 398);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(97, 13);
            this.label12.TabIndex = 84;
            this.label12.Text = "Uscite gemelli spia:";
            // 
            // labelAmbateCapogioco
            // 
            this.labelAmbateCapogioco.AutoSize = true;
            this.labelAmbateCapogioco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAmbateCapogioco.ForeColor = System.Drawing.Color.Blue;
            this.labelAmbateCapogioco.Location = new System.Drawing.Point(75, 398);
            this.labelAmbateCapogioco.Name = "labelAmbateCapogioco";
            this.labelAmbateCapogioco.Size = new System.Drawing.Size(13, 13);
            this.labelAmbateCapogioco.TabIndex = 87;
            this.labelAmbateCapogioco.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(12, 549);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 13);
            this.label21.TabIndex = 90;
            this.label21.Text = "Posizioni";
            // 
            // listViewMiglioriPosizioni
            // 
            this.listViewMiglioriPosizioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listViewMiglioriPosizioni.FullRowSelect = true;
            this.listViewMiglioriPosizioni.HideSelection = false;
            this.listViewMiglioriPosizioni.Location = new System.Drawing.Point(12, 565);
            this.listViewMiglioriPosizioni.MultiSelect = false;
            this.listViewMiglioriPosizioni.Name = "listViewMiglioriPosizioni";
            this.listViewMiglioriPosizioni.Size = new System.Drawing.Size(247, 105);
            this.listViewMiglioriPosizioni.TabIndex = 89;
            this.listViewMiglioriPosizioni.UseCompatibleStateImageBehavior = false;
            this.listViewMiglioriPosizioni.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Ambata";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "I";
            this.columnHeader2.Width = 30;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "II";
            this.columnHeader5.Width = 30;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "III";
            this.columnHeader6.Width = 30;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "IV";
            this.columnHeader7.Width = 30;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "V";
            this.columnHeader8.Width = 30;
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(265, 634);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(150, 32);
            this.buttonExport.TabIndex = 88;
            this.buttonExport.Text = "Esporta come pdf";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "pdf";
            this.saveFileDialog1.Filter = "File pdf|*.pdf";
            // 
            // FormGemelliSpia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1241, 707);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.listViewMiglioriPosizioni);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.labelAmbateCapogioco);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.listViewAmbateCapogioco);
            this.Controls.Add(this.labelTotUsciteSpia);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormGemelliSpia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "I Gemelli Spia";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormGemelliSpia_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGemelliCheDevonoSortire)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAbbinamenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAmbate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxPosRic_5;
        private System.Windows.Forms.CheckBox checkBoxPosRic_4;
        private System.Windows.Forms.CheckBox checkBoxPosRic_3;
        private System.Windows.Forms.CheckBox checkBoxPosRic_2;
        private System.Windows.Forms.CheckBox checkBoxPosRic_1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBoxMesi;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel1;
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
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDownAbbinamenti;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numericUpDownAmbate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBoxConsideraUltimi;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimiCasi;
        private System.Windows.Forms.CheckBox checkBoxEstrRicTutte;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteGioco;
        private System.Windows.Forms.CheckBox checkBoxRuoteGiocoTutte;
        private System.Windows.Forms.CheckedListBox checkedListBoxEstrazioniDiRicerca;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox checkBoxTuttePrimaRuota;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteRicercaPrima;
        private System.Windows.Forms.NumericUpDown numericUpDownColpi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private System.Windows.Forms.Label label1;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckedListBox checkedListBoxIndiciMensili;
        private System.Windows.Forms.CheckBox checkBoxIndiciMensiliRicerca;
        private System.Windows.Forms.NumericUpDown numericUpDownGemelliCheDevonoSortire;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ruota;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoAmbata;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoAmbi;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoLunghetta;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListView listViewAmbateCapogioco;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label labelTotUsciteSpia;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelAmbateCapogioco;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ListView listViewMiglioriPosizioni;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
