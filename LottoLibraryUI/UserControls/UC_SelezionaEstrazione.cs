/*
 * A control that keeps a 1-based draw number spinner and a date picker in step over an archive.
 * Setting either one updates the other through their ValueChanged handlers. Until Startup supplies
 * the archive, the setters do nothing and the number handler leaves the date alone.
 */
using System;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoLibraryUI.UserControls
{
    /// <summary>
    /// Selezione di un'estrazione dell'archivio per numero (da 1) o per data, tenuti allineati.
    /// </summary>
    public class UC_SelezionaEstrazione : UserControl
    {
        private Archivio _archivio;
        private NumericUpDown numericUpDownEstrazione;
        private DateTimePicker dateTimePickerEstrazione;

        public UC_SelezionaEstrazione()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.numericUpDownEstrazione = new System.Windows.Forms.NumericUpDown();
            this.dateTimePickerEstrazione = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEstrazione)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDownEstrazione
            // 
            this.numericUpDownEstrazione.Location = new System.Drawing.Point(0, 0);
            this.numericUpDownEstrazione.Name = "numericUpDownEstrazione";
            this.numericUpDownEstrazione.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEstrazione.TabIndex = 0;
            this.numericUpDownEstrazione.ValueChanged += new System.EventHandler(this.numericUpDownEstrazione_ValueChanged);
            // 
            // dateTimePickerEstrazione
            // 
            this.dateTimePickerEstrazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerEstrazione.Location = new System.Drawing.Point(66, 0);
            this.dateTimePickerEstrazione.Name = "dateTimePickerEstrazione";
            this.dateTimePickerEstrazione.Size = new System.Drawing.Size(194, 20);
            this.dateTimePickerEstrazione.TabIndex = 1;
            this.dateTimePickerEstrazione.ValueChanged += new System.EventHandler(this.dateTimePickerEstrazione_ValueChanged);
            // 
            // UC_SelezionaEstrazione
            // 
            this.Controls.Add(this.numericUpDownEstrazione);
            this.Controls.Add(this.dateTimePickerEstrazione);
            this.Name = "UC_SelezionaEstrazione";
            this.Size = new System.Drawing.Size(260, 20);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEstrazione)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Collega l'archivio e seleziona l'estrazione idxEstrazione, riportata dentro l'archivio.
        /// </summary>
        public void Startup(Archivio archivio, int idxEstrazione, int tipo)
        {
            // The archive must be stored before the bounds and the value are set, because the
            // IdxEstrazione setter and the number handler both read it.
            _archivio = archivio;
            numericUpDownEstrazione.Minimum = 1;
            numericUpDownEstrazione.Maximum = archivio.NumeroEstrazioni;
            IdxEstrazione = idxEstrazione;
        }

        /// <summary>
        /// Indice da 0 dell'estrazione selezionata. Prima di Startup non cambia nulla.
        /// </summary>
        public int IdxEstrazione
        {
            get { return (int)numericUpDownEstrazione.Value - 1; }
            set
            {
                // Out-of-range indices are clamped. With 123 draws, 5000 selects number 123 (index
                // 122) and -90 selects number 1 (index 0).
                if (_archivio != null)
                    numericUpDownEstrazione.Value = Math.Max(1, Math.Min(value + 1, _archivio.NumeroEstrazioni));
            }
        }

        /// <summary>
        /// Data dell'estrazione selezionata; impostata seleziona l'ultima estrazione in quella data
        /// o prima. Prima di Startup non cambia nulla.
        /// </summary>
        public DateTime Value
        {
            get { return dateTimePickerEstrazione.Value; }
            set
            {
                if (_archivio != null)
                    dateTimePickerEstrazione.Value = value;
            }
        }

        private void numericUpDownEstrazione_ValueChanged(object sender, EventArgs e)
        {
            // Moving the number shows that draw's date. The date change then fires the picker
            // handler, which lands back on the same draw.
            if (_archivio != null)
                dateTimePickerEstrazione.Value = _archivio.Estrazioni[IdxEstrazione].Data;
        }

        private void dateTimePickerEstrazione_ValueChanged(object sender, EventArgs e)
        {
            // Come in FormPrecursori: l'ultima estrazione in data o prima; una data precedente alla
            // prima estrazione lascia il numero com'è.
            EstrazioneData imp = null;
            // Walks the draws in date order and stops at the first later one, keeping the last
            // draw on or before the picked date.
            foreach (EstrazioneData estr in _archivio.Estrazioni.Values)
            {
                if (estr.Data <= dateTimePickerEstrazione.Value)
                    imp = estr;
                else
                    break;
            }
            if (imp != null)
                numericUpDownEstrazione.Value = imp.Idx + 1;
        }
    }
}
