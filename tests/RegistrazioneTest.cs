/*
 * Tests for the LicFrm registration dialog that drive it like a user, then check what it left in
 * the current user's registry and in Tools.aposto. Registra fills the fields by control name and
 * clicks OK, with an optional callback that runs between filling and clicking. Leggi reads the
 * stored values back and Dispose deletes them, so each test starts and ends without them.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MagicTools.Tests
{
    public class RegistrazioneTest : IDisposable
    {
        const string Chiave = @"Software\GDF\Magic Tools\";

        static string Leggi(string nome)
        {
            return (string)Registry.CurrentUser.GetValue(Chiave + nome);
        }

        /// <summary>
        /// xUnit calls this after each test; passing false makes a missing value no error, so a
        /// test that saved nothing still cleans up
        /// </summary>
        public void Dispose()
        {
            foreach (string nome in new[] { "KBA", "KRI", "First Name", "Last Name", "e-mail" })
                Registry.CurrentUser.DeleteValue(Chiave + nome, false);
        }

        static void Registra(string nome, string cognome, string email, string chiaveRicevuta, Action<LicFrm> prima = null)
        {
            using (LicFrm f = new LicFrm())
            {
                f.Show();
                Aiuto.Trova<TextBox>(f, "NomeTxt").Text = nome;
                Aiuto.Trova<TextBox>(f, "CognomeTxt").Text = cognome;
                Aiuto.Trova<TextBox>(f, "EMailTxt").Text = email;
                Aiuto.Trova<RichTextBox>(f, "KRiTxt").Text = chiaveRicevuta;
                // Runs with the form open and the fields already set, so a test can inspect or
                // change them before OK is pressed
                prima?.Invoke(f);
                Aiuto.Trova<Button>(f, "OkBtn").PerformClick();
            }
        }

        [Fact]
        public void LicFrm_ChiaveDiRichiestaDaiNomiEChiaveRicevutaControllata()
        {
            // La chiave di richiesta segue i nomi e non si legge con la sola chiave pubblica
            string richiesta = null;
            Registra("Mario", "Rossi", "mario@example.org", "", f =>
            {
                RichTextBox kba = Aiuto.Trova<RichTextBox>(f, "KBaTxt");
                richiesta = kba.Text;
                // Changing only the surname must change the request key; the surname is then put
                // back so the saved names stay Mario Rossi
                Aiuto.Trova<TextBox>(f, "CognomeTxt").Text = "Bianchi";
                Assert.NotEqual(richiesta, kba.Text);
                Aiuto.Trova<TextBox>(f, "CognomeTxt").Text = "Rossi";
            });
            Assert.NotEmpty(richiesta);
            gdfcl.CryUtil.LeggiChiave(new Properties.Settings().PK, false);
            // With only the public key loaded, decrypting the request gives back an empty string
            Assert.Equal("", gdfcl.CryUtil.Decripta(richiesta));

            // Senza chiave ricevuta si salvano solo i nomi, che LicFrm mostra alla riapertura
            Assert.Equal("Rossi", Leggi("Last Name"));
            Assert.Null(Leggi("KRI"));
            using (LicFrm f = new LicFrm())
            {
                f.Show();
                Assert.Equal("Mario", Aiuto.Trova<TextBox>(f, "NomeTxt").Text);
            }
            Assert.False(Tools.aposto);
        }

        [Fact]
        public void LicFrm_ChiaveRicevutaInventataNonSalvaNiente()
        {
            // Un testo qualunque e un blocco della misura giusta che non viene dalla chiave privata
            byte[] dati = new byte[256];
            dati[1] = 7;
            // The 256 bytes become 344 Base64 characters, a block-sized string that no private key
            // produced
            string blocco = Convert.ToBase64String(dati);
            foreach (string inventata in new[] { "ABCD-1234", blocco })
            {
                Registra("Anna", "Verdi", "anna@example.org", inventata);
                Assert.Null(Leggi("First Name"));
                Assert.Null(Leggi("KRI"));
            }

            // Anche una chiave ricevuta scritta a mano nel registro non rende il prodotto APOSTO
            Registry.CurrentUser.SetValue(Chiave + "KBA", "x");
            Registry.CurrentUser.SetValue(Chiave + "KRI", blocco);
            Assert.False(Tools.aposto);
        }
    }
}
