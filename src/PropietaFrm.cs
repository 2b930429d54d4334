/*
 * Shows and edits user settings in a dialog. On Load it reads four colors, five integer values and
 * the current culture into the controls. Each color button edits its label's text color through
 * the one shared ColorDialog, and that label holds the chosen color until OK. OK copies every
 * control back into the `Impostazioni` settings object and calls `Save`; Cancel closes without
 * writing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace MagicTools
{
    public partial class PropietaFrm : System.Windows.Forms.Form
    {

        public PropietaFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// `ShowDialog`'s result is not checked; whatever `colorDialog1.Color` holds afterwards
        /// goes straight into the label.
        /// </summary>
        private void ColoriCaseBtn_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = FldColoreCase.ForeColor;
            colorDialog1.ShowDialog(this);
            FldColoreCase.ForeColor = colorDialog1.Color;
        }

        private void PropietaFrm_Load(object sender, EventArgs e)
        {

            // `Reload` drops any unsaved in-memory values, so the controls show the stored
            // settings.
            Impostazioni.Reload();
            FldColoreCase.ForeColor = Impostazioni.ColoreTestoChart;
            FldTestoPianeti.ForeColor = Impostazioni.ColoreTestoPianeti;
            FldPosizioniOk.ForeColor  =Impostazioni.ColorePosizioniOk;
            FldColPosizioniKO.ForeColor =Impostazioni.ColorePosizioniKo;
            FldCongiunzione.IntegerValue = Impostazioni.Congiunzione;
            FldOpposizione.IntegerValue = Impostazioni.Opposizione;
            FldQuadrato.IntegerValue = Impostazioni.Quadrato;
            FldSestile.IntegerValue = Impostazioni.Sestile;
            FldTrigono.IntegerValue = Impostazioni.Trigono;

            // Matches on the culture name's prefix, so "en-GB" selects English. Any culture that
            // isn't English, French or Spanish selects Italian, including the invariant culture
            // with its empty name.
            if (Thread.CurrentThread.CurrentCulture.ToString().StartsWith("en"))
                IngleseRdb.Checked = true;
            else if (Thread.CurrentThread.CurrentCulture.ToString().StartsWith("fr"))
                FranceseRdb.Checked = true;
            else if (Thread.CurrentThread.CurrentCulture.ToString().StartsWith("es"))
                SpagnoloRdb.Checked = true;
            else
                ItalianoRdb.Checked = true;

        }


        private void ColPianetiBtn_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = FldTestoPianeti.ForeColor;
            colorDialog1.ShowDialog(this);
            FldTestoPianeti.ForeColor = colorDialog1.Color;
        }

        private void PosizioniOkBtn_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = FldPosizioniOk.ForeColor;
            colorDialog1.ShowDialog(this);
            FldPosizioniOk.ForeColor = colorDialog1.Color;
        }

        private void ColoriKoBtn_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = FldColPosizioniKO.ForeColor;
            colorDialog1.ShowDialog(this);
            FldColPosizioniKO.ForeColor = colorDialog1.Color;
        }

        /// <summary>
        /// Only `OKBtn_Click` writes to `Impostazioni`, so closing here leaves the settings as they
        /// were.
        /// </summary>
        private void AnnullaBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
             Impostazioni.ColoreTestoChart= FldColoreCase.ForeColor;
             Impostazioni.ColoreTestoPianeti = FldTestoPianeti.ForeColor;
             Impostazioni.ColorePosizioniOk = FldPosizioniOk.ForeColor;
             Impostazioni.ColorePosizioniKo = FldColPosizioniKO.ForeColor;

             // `IntegerValue` is a long. The designer limits each box to 1–10, so the cast to int
             // keeps the value.
             Impostazioni.Congiunzione = (int)FldCongiunzione.IntegerValue;
             Impostazioni.Opposizione = (int)FldOpposizione.IntegerValue;
             Impostazioni.Quadrato = (int)FldQuadrato.IntegerValue;
             Impostazioni.Sestile = (int)FldSestile.IntegerValue;
             Impostazioni.Trigono = (int)FldTrigono.IntegerValue;

             // Italian is stored as the invariant culture `""`. Load tests the thread's culture
             // rather than `locale`.
             if (IngleseRdb.Checked)
                 Impostazioni.locale = new CultureInfo("en-US");
             else if (FranceseRdb.Checked)
                 Impostazioni.locale = new CultureInfo("fr-FR");
             else if (SpagnoloRdb.Checked)
                 Impostazioni.locale = new CultureInfo("es-ES");
             else
                 Impostazioni.locale = new CultureInfo("");

            // Nothing is persisted until this call.
            Impostazioni.Save();
            Close();
        }
    }
}
