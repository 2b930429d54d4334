/*
 * Each test gets a fresh class instance, so the constructor writes two places into the oremagiche
 * database first and Dispose deletes that file afterwards. Calcola fills FrmCalcoloOre's controls
 * for a single day, presses Calcola, answers any dialogs, and returns the dialog texts followed by
 * the result text. The tests check sunrise and sunset times, the hours ruled by a planet, the
 * colours of an aspect's positions, and the error messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MagicTools.oremagicheDataSetTableAdapters;
using Xunit;

namespace MagicTools.Tests
{
    public class CalcoloOreTest : IDisposable
    {
        // Roma, 41°54' N 12°29' E, al livello del mare
        public CalcoloOreTest()
        {
            // Invariant cultures keep time parsing stable and make the form produce the Italian
            // texts the assertions expect.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            oremagicheDataSet ds = new oremagicheDataSet();
            ds.Coordinate.Rows.Add("Roma", 41, 54, 0, "N", 12, 29, 0, "E", 0);
            // Con due luoghi la combo di Mono non ne mostrava nessuno: il calcolo usa quello che mostra
            ds.Coordinate.Rows.Add("Sydney", 33, 52, 0, "S", 151, 12, 0, "E", 10);
            // Update writes the rows to the database file that Dispose deletes.
            new CoordinateTableAdapter().Update(ds.Coordinate);
        }

        public void Dispose()
        {
            // File.Delete does not throw when the file is already gone.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "oremagiche.db"));
        }

        // Calcola per un giorno, con il giorno della settimana e il mese spuntati se indicati
        static string Calcola(DateTime giorno, int pianeta, int? settimana, int? mese, bool soloSolare,
            int pianeta1 = 0, int aspetto = 0, int pianeta2 = 4, Action<RichTextBox> leggi = null)
        {
            using (FrmCalcoloOre f = new FrmCalcoloOre())
            {
                f.Show();
                // Setting the same date in both pickers limits the calculation to one day.
                Aiuto.Trova<DateTimePicker>(f, "DalDtp").Value = giorno;
                Aiuto.Trova<DateTimePicker>(f, "AlDtp").Value = giorno;
                Aiuto.Trova<ComboBox>(f, "PianetaCmb").SelectedValue = pianeta;
                // A null index leaves the list unchecked, which is how the error test gets "Nessun
                // giorno" and "Nessun mese".
                if (settimana.HasValue) Aiuto.Trova<CheckedListBox>(f, "GiorniClb").SetItemChecked(settimana.Value, true);
                if (mese.HasValue) Aiuto.Trova<CheckedListBox>(f, "MesiClb").SetItemChecked(mese.Value, true);
                Aiuto.Trova<CheckBox>(f, "SoloSolareChk").Checked = soloSolare;
                Aiuto.Trova<ComboBox>(f, "Pianeta1Cmb").SelectedValue = pianeta1;
                Aiuto.Trova<ComboBox>(f, "AspettoCmb").SelectedValue = aspetto;
                Aiuto.Trova<ComboBox>(f, "Pianeta2Cmb").SelectedValue = pianeta2;
                // Dialog texts come before the result text, so an error test can compare the whole
                // return with just the message.
                string messaggi = string.Join("|", Aiuto.Dialoghi(() => Aiuto.Trova<Button>(f, "CalcolaBtn").PerformClick()));
                RichTextBox risultato = Aiuto.Trova<RichTextBox>(f, "RisultatoRtb");
                // The callback reads the formatting before the using block disposes the form.
                leggi?.Invoke(risultato);
                return messaggi + risultato.Text;
            }
        }

        static DateTime Ora(string testo, string dopo, DateTime giorno)
        {
            // The eight characters after the marker are parsed as hh:mm:ss on the given date, so
            // "Sole Sorge alle 07:29:51" gives 07:29:51.
            int i = testo.IndexOf(dopo) + dopo.Length;
            return giorno.Date + TimeSpan.Parse(testo.Substring(i, 8));
        }

        [Fact]
        public void Ore_AlbaTramontoEOreGovernateDalPianeta()
        {
            // Lunedì 14 dicembre 2026: il Sole governa la 5a e la 12a ora del giorno e la 7a della notte
            DateTime giorno = new DateTime(2026, 12, 14);
            // Planet 0 with day index 0 and month index 11 checked for that Monday in December,
            // solar hours only.
            string r = Calcola(giorno, 0, 0, 11, true);
            // The expected UTC times are turned into local time to match what the form prints, and
            // a gap of up to two minutes is accepted.
            DateTime alba = new DateTime(2026, 12, 14, 6, 29, 51, DateTimeKind.Utc).ToLocalTime();
            DateTime tramonto = new DateTime(2026, 12, 14, 15, 39, 25, DateTimeKind.Utc).ToLocalTime();
            Assert.InRange((Ora(r, "Sole Sorge alle ", alba) - alba).TotalMinutes, -2, 2);
            Assert.InRange((Ora(r, "Tramonto Sole Alle ", tramonto) - tramonto).TotalMinutes, -2, 2);
            // Only lines starting with "Nell'ora" are compared, and only the text before their
            // colon.
            string[] ore = r.Split('\n').Where(l => l.StartsWith("Nell'ora")).ToArray();
            Assert.Equal(new[] { "Nell'ora 5 del giorno", "Nell'ora 12 del giorno", "Nell'ora 7 della notte" },
                ore.Select(l => l.Substring(0, l.IndexOf(':'))));
            Assert.All(ore, l => Assert.EndsWith("☌ Sole", l));
        }

        [Fact]
        public void Aspetti_PosizioniNotePerLOrbitaDellAspetto()
        {
            // Sabato 1 gennaio 2000 alla prima ora, di Saturno: Sole a 10° del Capricorno, Saturno a 10° del Toro,
            // in trigono (120°) e non in quadratura
            Properties.Settings s = new Properties.Settings();
            // The trine case, aspect value 2, must take the Ok colour, and the square case, value
            // 3, the Ko colour.
            foreach (var caso in new[] { Tuple.Create(2, s.ColorePosizioniOk), Tuple.Create(3, s.ColorePosizioniKo) })
            {
                Color colore = Color.Empty, pianetaOra = Color.Empty;
                string r = Calcola(new DateTime(2000, 1, 1), 4, 5, 0, false, 0, caso.Item1, 4, rtb =>
                {
                    // The match starts at ☌, so offset 2 lands on 'S' and the four selected
                    // characters are "Sole".
                    rtb.Select(rtb.Text.IndexOf("☌ Sole ☉") + 2, 4);
                    colore = rtb.SelectionColor;
                    // Il pianeta dell'ora, tra l'inizio dell'ora e le posizioni
                    rtb.Select(rtb.Text.IndexOf(" ☒ Saturno  ") + 2, 4);
                    pianetaOra = rtb.SelectionColor;
                });
                string prima = r.Split('\n').First(l => l.StartsWith("Nell'ora 1 del giorno"));
                Assert.Contains("☌ Sole ☉ 10° ", prima);
                Assert.Contains(" Con ☒ Saturno ☁ 10° ", prima);
                // Colours are compared with ToArgb because Color equality also compares how the
                // colour was named.
                Assert.Equal(caso.Item2.ToArgb(), colore.ToArgb());
                Assert.Equal(s.ColoreTestoPianeti.ToArgb(), pianetaOra.ToArgb());
            }
        }

        [Fact]
        public void Calcolo_MessaggiDiErrore()
        {
            DateTime giorno = new DateTime(2026, 12, 14);
            Assert.Equal("Nessun giorno", Calcola(giorno, 0, null, 11, true));
            Assert.Equal("Nessun mese", Calcola(giorno, 0, 0, null, true));
            // Giving pianeta1 and pianeta2 the same value 0, with more than solar hours, must
            // trigger the same-planet message.
            Assert.Equal("Stesso Pianeta", Calcola(giorno, 0, 0, 11, false, 0, 0, 0));
            // Planet 7 on this one day must give no hour at all.
            Assert.StartsWith("Nessun risultato trovato", Calcola(giorno, 7, 0, 11, true));
        }
    }
}
