/*
 * These tests check that PropietaFrm saves on OK and discards on Annulla, that orb values are
 * clamped to 1..10, and that the chosen language selects the resources. Dispose removes the user
 * settings Mono stored under the test assembly's name, so the next test starts again from the
 * defaults.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MagicTools.Tests
{
    public class ImpostazioniTest : IDisposable
    {
        // Mono tiene le impostazioni dell'utente in una cartella che prende il nome dall'assembly dei test
        public void Dispose()
        {
            string cartella = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Mono development team");
            if (Directory.Exists(cartella))
                foreach (string d in Directory.GetDirectories(cartella, "MagicTools.Tests_*"))
                    Directory.Delete(d, true);
        }

        // Apre PropietaFrm, cambia i campi e preme il pulsante dato
        static void Imposta(string pulsante, Action<PropietaFrm> cambia)
        {
            using (PropietaFrm f = new PropietaFrm())
            {
                f.Show();
                cambia(f);
                // The using block disposes the form right after the button's click handler runs.
                Aiuto.Trova<Button>(f, pulsante).PerformClick();
            }
        }

        [Fact]
        public void PropietaFrm_OkSalvaAnnullaNo()
        {
            Imposta("OKBtn", f =>
            {
                // The label's ForeColor is the colour the form saves as ColoreTestoChart.
                Aiuto.Trova<Label>(f, "FldColoreCase").ForeColor = Color.Purple;
                Aiuto.Trova<TextBox>(f, "FldTrigono").Text = "3";
            });
            // A new Settings instance reads the stored values, so these asserts prove that OK
            // persisted them.
            Properties.Settings s = new Properties.Settings();
            Assert.Equal(Color.Purple, s.ColoreTestoChart);
            Assert.Equal(3, s.Trigono);

            Imposta("AnnullaBtn", f =>
            {
                // Reopening the form must show the value saved by OK.
                Assert.Equal("3", Aiuto.Trova<TextBox>(f, "FldTrigono").Text);
                Aiuto.Trova<Label>(f, "FldColoreCase").ForeColor = Color.Orange;
                Aiuto.Trova<TextBox>(f, "FldTrigono").Text = "9";
            });
            // Reload rereads the store, so the old values prove that Annulla saved nothing.
            s.Reload();
            Assert.Equal(Color.Purple, s.ColoreTestoChart);
            Assert.Equal(3, s.Trigono);
        }

        [Fact]
        public void PropietaFrm_LeOrbiRestanoTraUnoEDieci()
        {
            Imposta("OKBtn", f =>
            {
                Aiuto.Trova<TextBox>(f, "FldOpposizione").Text = "25";
                Aiuto.Trova<TextBox>(f, "FldSestile").Text = "ab";
            });
            Properties.Settings s = new Properties.Settings();
            // 25 is above the range and ends as the maximum 10, while "ab" is not a number and
            // ends as the minimum 1.
            Assert.Equal(10, s.Opposizione);
            Assert.Equal(1, s.Sestile);
        }

        [Fact]
        public void Lingua_SalvataESceltaPerFormEMessaggi()
        {
            Imposta("OKBtn", f => Aiuto.Trova<RadioButton>(f, "IngleseRdb").Checked = true);
            Assert.Equal("en-US", new Properties.Settings().locale.Name);
            Imposta("OKBtn", f => Aiuto.Trova<RadioButton>(f, "ItalianoRdb").Checked = true);
            // Italian is stored as the invariant culture, not as an Italian culture.
            Assert.Equal(CultureInfo.InvariantCulture, new Properties.Settings().locale);

            ResourceManager ris = new ResourceManager("MagicTools.Local", typeof(FrmBase).Assembly);
            // Each case holds a UI culture, the expected settings button text and the expected
            // "nogiorni" text; the empty name gives the invariant culture.
            foreach (var c in new[] { Tuple.Create("en-US", "Settings", "No day"), Tuple.Create("", "Impostazioni", "Nessun giorno") })
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(c.Item1);
                // The form is built after the culture is set, so it loads its texts in that
                // language.
                using (FrmBase f = new FrmBase())
                    Assert.Equal(c.Item2, Aiuto.Trova<ToolStripButton>(f, "ImpostazioniBtn").Text);
                Assert.Equal(c.Item3, ris.GetString("nogiorni"));
            }
        }
    }
}
