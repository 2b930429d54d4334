/*
 * These tests check that showing FrmBase builds three toolbar items and opens exactly one
 * unregistered-copy warning, that Info opens the About box, and that Ore keeps a single
 * calculation child open at a time.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MagicTools.Tests
{
    public class AvvioTest
    {
        [Fact]
        public void FrmBase_MostraLeTreVociEAvvisaCheLaCopiaNonERegistrata()
        {
            // Invariant UI culture selects the neutral resources, which give the Italian texts
            // asserted here.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            using (FrmBase f = new FrmBase())
            {
                var dialoghi = Aiuto.Dialoghi(() => f.Show());
                ToolStrip barra = Aiuto.Trova<ToolStrip>(f, "toolStrip1");
                Assert.Equal(new[] { "Impostazioni", "Info", "Ore" }, barra.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // The expected string is the dialog's form name and its control texts joined by
                // "|", as Aiuto.Dialoghi builds it.
                Assert.Equal("WarnFrm:OK|Registrazione...|Questa copia di Magic Tools non è registrata.", Assert.Single(dialoghi));

                // Info apre le informazioni, con nome e versione, e OK le chiude
                dialoghi = Aiuto.Dialoghi(() => barra.Items[1].PerformClick());
                Assert.Equal("AboutBoxFrm:OK|Versione 1.0.0.0|Magic Tools", Assert.Single(dialoghi));
            }
        }

        [Fact]
        public void Ore_ApreUnSoloCalcoloEDiNuovoDopoLaChiusura()
        {
            using (FrmBase f = new FrmBase())
            {
                Aiuto.Dialoghi(() => f.Show());
                ToolStripItem ore = Aiuto.Trova<ToolStrip>(f, "toolStrip1").Items[2];
                ore.PerformClick();
                // The second click must not add another child, as Assert.Single on MdiChildren
                // checks.
                ore.PerformClick();
                Form calcolo = Assert.Single(f.MdiChildren);
                calcolo.Close();
                // Processing pending messages lets the close take effect before the next click.
                Application.DoEvents();
                ore.PerformClick();
                // NotSame proves that a new form was created, not the closed one shown again.
                Assert.NotSame(calcolo, Assert.Single(f.MdiChildren));
            }
        }
    }
}
