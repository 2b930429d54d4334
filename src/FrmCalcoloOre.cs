/*
 * Lists the unequal planetary hours ruled by a chosen planet at a chosen place, over a date range
 * limited to chosen weekdays and months. It can also check an aspect between two other planets at
 * the start of each hour. Load fills the place table and the list controls, and creates the string
 * ResourceManager that later handlers read. CalcolaBtn_Click validates the choices, splits each
 * qualifying day and night into twelve hours, and writes colored lines through Scrivi.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Effemeridi;

namespace MagicTools
{
    public partial class FrmCalcoloOre : Form
    {
        public FrmCalcoloOre()
        {
            InitializeComponent();
        }

        System.Resources.ResourceManager ris;
        private glifi gl = new glifi();

        private void FrmCalcoloOre_Load(object sender, EventArgs e)
        {
            // Created here rather than in the constructor, so every other method that reads ris
            // depends on Load having run first.
            ris = new System.Resources.ResourceManager("MagicTools.Local", this.GetType().Assembly);
            // ClearBeforeFill is true, so each Fill replaces the rows instead of appending
            // duplicates.
            this.coordinateTableAdapter.Fill(oremagicheDataSet.Coordinate);
            // Sotto Mono la combo legata perde il luogo corrente quando la tabella si riempie dopo il legame
            LuoghiCmb.SelectedIndex = coordinateBindingSource.Position;

            // Sequenza e' il DayOfWeek del giorno, il numero dei PianetiNumerati, l'AspettiNumerati
            Riempi(GiorniClb, Tools.CreaGiorniPerCombo(ris));
            // Each combo gets the table from its own call; list controls on one form bound to the
            // same table object would share one position and move together.
            Riempi(PianetaCmb, Tools.CreaPianetiPerCombo(ris));
            Riempi(Pianeta1Cmb, Tools.CreaPianetiPerCombo(ris));
            Riempi(Pianeta2Cmb, Tools.CreaPianetiPerCombo(ris));
            Riempi(AspettoCmb, Tools.CreaAspettiPerCombo(ris));
            // The click handler turns checked index i into month i + 1, so this list must stay in
            // calendar order starting from January.
            foreach (string m in new string[] { "gennaio", "febbraio", "marzo", "aprile", "maggio", "giugno", "luglio", "agosto", "settembre", "ottobre", "novembre", "dicembre" })
                MesiClb.Items.Add(ris.GetString(m));
            SoloSolareChk.Text = ris.GetString("solosolare");
        }

        /// <summary>
        /// With Sequenza as ValueMember, SelectedValue is the boxed int code that CalcolaBtn_Click
        /// unboxes, and each checked item is a DataRowView.
        /// </summary>
        private static void Riempi(ListControl L, DSTools.TabellaComboDataTable T)
        {
            L.DataSource = T;
            L.DisplayMember = "Descrizione";
            L.ValueMember = "Sequenza";
        }

        private void FrmCalcoloOre_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Permette a FrmBase di aprire di nuovo il calcolo delle ore
            if (this.MdiParent is FrmBase)
                ((FrmBase)this.MdiParent).FlagOre = false;
        }

        /// <summary>
        /// The dialog may have changed the places, so the table is reloaded after it closes and the
        /// combo is resynced as in Load.
        /// </summary>
        private void LuoghiBtn_Click(object sender, EventArgs e)
        {
            DBEditFrm F = new DBEditFrm();
            F.ShowDialog(this);
            this.coordinateTableAdapter.Fill(oremagicheDataSet.Coordinate);
            LuoghiCmb.SelectedIndex = coordinateBindingSource.Position;
        }

        private void SoloSolareChk_CheckedChanged(object sender, EventArgs e)
        {
            AspettoGrp.Enabled = !SoloSolareChk.Checked;
        }

        /// <summary>
        /// Recolors only the appended text: with 10 characters present and testo "abc", range 10 to
        /// 12 is colored, then the caret moves to the end with nothing selected.
        /// </summary>
        private void Scrivi(string testo, Color colore)
        {
            int inizio = RisultatoRtb.TextLength;
            RisultatoRtb.AppendText(testo);
            RisultatoRtb.Select(inizio, testo.Length);
            RisultatoRtb.SelectionColor = colore;
            RisultatoRtb.Select(RisultatoRtb.TextLength, 0);
        }

        /// <summary>
        /// Converts to the local zone only for display; all hour arithmetic works on the
        /// unconverted values.
        /// </summary>
        private string Ora(DateTime utc)
        {
            return utc.ToLocalTime().ToLongTimeString();
        }

        private void CalcolaBtn_Click(object sender, EventArgs e)
        {
            Properties.Settings Impostazioni = new Properties.Settings();
            List<int> giorni = new List<int>();
            string nomiGiorni = "";
            foreach (DataRowView r in GiorniClb.CheckedItems)
            {
                giorni.Add((int)r["Sequenza"]);
                nomiGiorni += " " + r["Descrizione"];
            }
            List<int> mesi = new List<int>();
            string nomiMesi = "";
            foreach (int i in MesiClb.CheckedIndices)
            {
                mesi.Add(i + 1);
                nomiMesi += " " + MesiClb.Items[i];
            }

            if (giorni.Count == 0)
            {
                MessageBox.Show(ris.GetString("nogiorni"), ris.GetString("titoloerrore"));
                return;
            }
            if (mesi.Count == 0)
            {
                MessageBox.Show(ris.GetString("nomesi"), ris.GetString("titoloerrore"));
                return;
            }
            bool aspetti = !SoloSolareChk.Checked;
            int pianeta1 = (int)Pianeta1Cmb.SelectedValue;
            int pianeta2 = (int)Pianeta2Cmb.SelectedValue;
            // The two planets are compared only when the aspect check is on; when SoloSolareChk is
            // checked, their values are read but unused.
            if (aspetti && pianeta1 == pianeta2)
            {
                MessageBox.Show(ris.GetString("stessopianeta"), ris.GetString("titoloerrore"));
                return;
            }
            DataRowView luogo = (DataRowView)LuoghiCmb.SelectedItem;

            // Sud e ovest sono negativi; l'altitudine abbassa l'orizzonte
            double lat = Tools.DaGMSaDBL((int)luogo["LatDrg"], (int)luogo["LatMin"], (int)luogo["LatSec"]);
            if ((string)luogo["LatN_S"] == "S") lat = -lat;
            double lon = Tools.DaGMSaDBL((int)luogo["LonDrg"], (int)luogo["LonMin"], (int)luogo["LonSec"]);
            if ((string)luogo["LonE_O"] == "O") lon = -lon;
            double altitudine = (int)luogo["Altitudine"];

            // Orbita e angolo dell'aspetto scelto, nell'ordine di AspettiNumerati
            int aspetto = (int)AspettoCmb.SelectedValue;
            // Example: aspetto 2 selects the Trigono orbit setting and angle 120; an index above 4
            // would throw IndexOutOfRangeException.
            int orbita = new int[] { Impostazioni.Congiunzione, Impostazioni.Opposizione, Impostazioni.Trigono, Impostazioni.Quadrato, Impostazioni.Sestile }[aspetto];
            double angolo = new double[] { 0, 180, 120, 90, 60 }[aspetto];
            int pianeta = (int)PianetaCmb.SelectedValue;

            RisultatoRtb.Clear();
            Scrivi(ris.GetString("calcoloperil") + " " + PianetaCmb.Text + "\n"
                + ris.GetString("dalgiorno") + " " + DalDtp.Value.ToShortDateString() + " " + ris.GetString("algiorno") + " " + AlDtp.Value.ToShortDateString() + "\n"
                + ris.GetString("ainluogo") + " " + luogo["Luogo"] + "\n"
                + ris.GetString("giorniscelti") + ":" + nomiGiorni + "\n"
                + ris.GetString("mesiscelti") + ":" + nomiMesi + "\n", Impostazioni.ColoreTestoChart);

            bool trovato = false;
            // Dropping the times makes both ends whole dates, so AlDtp's day is included; a start
            // after the end runs no iteration and ends with the not-found message.
            for (DateTime g = DalDtp.Value.Date; g <= AlDtp.Value.Date; g = g.AddDays(1))
            {
                if (!giorni.Contains((int)g.DayOfWeek) || !mesi.Contains(g.Month))
                    continue;
                DateTime alba = Calcolo.Alba(g, lat, lon, altitudine);
                DateTime tramonto = Calcolo.Tramonto(g, lat, lon, altitudine);
                DateTime albaDopo = Calcolo.Alba(g.AddDays(1), lat, lon, altitudine);
                // Example: sunrise 06:00, sunset 18:30 and next sunrise 06:00 give 12.5 / 12 ≈
                // 1.042 hours per day hour and 11.5 / 12 ≈ 0.958 per night hour.
                double oraGiorno = (tramonto - alba).TotalHours / 12;
                double oraNotte = (albaDopo - tramonto).TotalHours / 12;

                Scrivi("\n" + ris.GetString("ilgiorno") + " " + g.ToLongDateString() + "\n"
                    + ris.GetString("solesorgealle") + " " + Ora(alba) + ", " + ris.GetString("tramontosolealle") + " " + Ora(tramonto) + "\n"
                    + ris.GetString("ilgiornodura") + " " + Tools.DaDBLaHMS(oraGiorno * 12) + "(" + ris.GetString("oragiornodura") + " " + Tools.DaDBLaHMS(oraGiorno) + ")\n"
                    + ris.GetString("lanottedura") + " " + Tools.DaDBLaHMS(oraNotte * 12) + "(" + ris.GetString("oranottedura") + " " + Tools.DaDBLaHMS(oraNotte) + ")\n", Impostazioni.ColoreTestoChart);

                // L'ora k, contata dall'alba, e' governata dal pianeta SequenzaGiorni[giorno] + k
                for (int k = 0; k < 24; k++)
                {
                    // Matches recur every seven hours: with a start value of 3 and pianeta 3,
                    // hours k = 0, 7, 14 and 21 are listed.
                    if ((gl.SequenzaGiorni[(int)g.DayOfWeek] + k) % 7 != pianeta)
                        continue;
                    trovato = true;
                    // Day hours count from sunrise and night hours from sunset, so k = 11 ends
                    // exactly at sunset and k = 23 at the next sunrise.
                    DateTime inizio = k < 12 ? alba.AddHours(k * oraGiorno) : tramonto.AddHours((k - 12) * oraNotte);
                    DateTime fine = k < 12 ? alba.AddHours((k + 1) * oraGiorno) : tramonto.AddHours((k - 11) * oraNotte);
                    // k % 12 + 1 numbers day hours and night hours separately from 1 to 12; k = 14
                    // prints as night hour 3.
                    Scrivi(ris.GetString("nellora") + " " + (k % 12 + 1) + " " + ris.GetString(k < 12 ? "oregiorno" : "orenotte")
                        + ": " + ris.GetString("inizio") + " " + Ora(inizio) + " - " + Ora(fine) + " ", Impostazioni.ColoreTestoChart);
                    Scrivi(gl.SequenzaPianeti[pianeta] + " " + ris.GetString(gl.StringhePianeti[pianeta]), Impostazioni.ColoreTestoPianeti);
                    if (aspetti)
                    {
                        double l1 = Calcolo.Longitudine(CorpoDi(pianeta1), inizio);
                        double l2 = Calcolo.Longitudine(CorpoDi(pianeta2), inizio);
                        double distanza = Math.Abs(l1 - l2);
                        // Folds the gap onto the shorter arc: longitudes 350 and 10 give 340,
                        // which becomes 20.
                        if (distanza > 180) distanza = 360 - distanza;
                        // Uses ColorePosizioniOk when the arc is within orbita of the aspect
                        // angle; for example, 95 against 90 with orbit 6 differs by 5 and passes.
                        Scrivi("  " + Posizione(pianeta1, l1) + " " + ris.GetString("con") + " " + Posizione(pianeta2, l2),
                            Math.Abs(distanza - angolo) <= orbita ? Impostazioni.ColorePosizioniOk : Impostazioni.ColorePosizioniKo);
                    }
                    Scrivi("\n", Impostazioni.ColoreTestoChart);
                }
            }
            // Shown only when no hour of the chosen planet fell on any qualifying date.
            if (!trovato)
                MessageBox.Show(ris.GetString("trovonulla"));
        }

        // Dal numero di PianetiNumerati al corpo delle effemeridi, per nome
        private static Corpo CorpoDi(int pianeta)
        {
            // Matches by member name, so each PianetiNumerati name reaching here must also exist
            // in Corpo, or Enum.Parse throws ArgumentException.
            return (Corpo)Enum.Parse(typeof(Corpo), ((glifi.PianetiNumerati)pianeta).ToString());
        }

        // Glifo e nome del pianeta, glifo del segno e gradi nel segno
        private string Posizione(int pianeta, double longitudine)
        {
            Tools.Posizione p = Tools.QualeSegno(longitudine);
            return gl.SequenzaPianeti[pianeta] + " " + ris.GetString(gl.StringhePianeti[pianeta]) + " " + p.Segno + " " + Tools.DaDBLaGMS(p.Gradi);
        }
    }
}
