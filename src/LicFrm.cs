/*
 * Registration dialog. Every edit of name, surname or e-mail rebuilds the read-only request text
 * in KBaTxt by encrypting the three values joined with '§', and the link copies that text and
 * opens a mail message. OK decrypts the reply pasted into KRiTxt. If the reply matches the
 * entries, OK writes the request, the reply and the entries to the current-user registry. With no
 * reply, only the entries are written. Load restores the stored entries and reply.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace MagicTools
{
    public partial class LicFrm : Form
    {
        public LicFrm()
        {
            InitializeComponent();
        }

        private Properties.Settings Impostazioni = new Properties.Settings();

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (KRiTxt.Text != "")
            {
                bool lVal;
                lVal = false;
                // The reply is decrypted after LeggiChiave with Impostazioni.PK, whereas Load used
                // PKM.
                gdfcl.CryUtil.LeggiChiave(Impostazioni.PK, false);
                string lDecChiave;
                lDecChiave = gdfcl.CryUtil.Decripta(KRiTxt.Text);
                string[] lSplitChiave;
                lSplitChiave = lDecChiave.Split('§');

                // The reply is accepted only when it has exactly four parts, the first three equal
                // to the boxes and the last a fixed word; for example, a surname containing '§'
                // yields five parts and fails. A failed check closes the form without writing
                // anything.
                if (lSplitChiave.Length == 4
                    && lSplitChiave[0] == NomeTxt.Text
                    && lSplitChiave[1] == CognomeTxt.Text
                    && lSplitChiave[2] == EMailTxt.Text
                    && lSplitChiave[3] == "shrimadbhagavatam")
                    lVal = true;
                if (lVal)
                {
                    string guid;
                    guid = Impostazioni.guid;
                    Microsoft.Win32.RegistryKey rk;
                    rk = Microsoft.Win32.Registry.CurrentUser;
                    rk.SetValue("Software\\GDF\\Magic Tools\\KBA", this.KBaTxt.Text);
                    rk.SetValue("Software\\GDF\\Magic Tools\\KRI", this.KRiTxt.Text);
                    rk.SetValue("Software\\GDF\\Magic Tools\\First Name", this.NomeTxt.Text);
                    rk.SetValue("Software\\GDF\\Magic Tools\\Last Name", this.CognomeTxt.Text);
                    rk.SetValue("Software\\GDF\\Magic Tools\\e-mail", this.EMailTxt.Text);
                }
            }
            else
            {
                // Without a reply only the personal data is kept, so Load can refill the fields
                // next time.
                Microsoft.Win32.RegistryKey rk;
                rk = Microsoft.Win32.Registry.CurrentUser;
                rk.SetValue("Software\\GDF\\Magic Tools\\First Name", this.NomeTxt.Text);
                rk.SetValue("Software\\GDF\\Magic Tools\\Last Name", this.CognomeTxt.Text);
                rk.SetValue("Software\\GDF\\Magic Tools\\e-mail", this.EMailTxt.Text);
            }
            
            this.Close();
        }

        private void LicFrm_Load(object sender, EventArgs e)
        {
            // This must run before the boxes are filled below, because each assignment fires
            // TextChanged and so CreaChiave, which calls Encripta after this LeggiChiave call.
            gdfcl.CryUtil.LeggiChiave(Impostazioni.PKM, false);
            Microsoft.Win32.RegistryKey rk;
            rk = Microsoft.Win32.Registry.CurrentUser;
            ris = new System.Resources.ResourceManager("MagicTools.Local", this.GetType().Assembly);

            // Missing values default to an empty string, so on first run the boxes stay blank; the
            // value names match those written by OkBtn_Click.
            this.NomeTxt.Text = (string)rk.GetValue("Software\\GDF\\Magic Tools\\First Name", "");
            this.CognomeTxt.Text = (string)rk.GetValue("Software\\GDF\\Magic Tools\\Last Name", "");
            this.EMailTxt.Text = (string)rk.GetValue("Software\\GDF\\Magic Tools\\e-mail", "");
            this.KRiTxt.Text = (string)rk.GetValue("Software\\GDF\\Magic Tools\\KRI","");

        }
            
        System.Resources.ResourceManager ris;
        
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no request text there is nothing to send, so the localized message kvuota is
            // shown instead.
            if (this.KBaTxt.Text != "")
            {
                // The request text goes to the clipboard so it can be pasted into the mail body.
                this.KBaTxt.SelectAll();
                this.KBaTxt.Copy();
                string indirizzo = "mailto:registration@magictools.example"+ "?subject=Magic Tools Registration";
                // Mono (since 6.6) no longer hands addresses to xdg-open, so it is started here; the subject has spaces
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start("xdg-open", "\"" + indirizzo + "\"");
                else
                    Process.Start(indirizzo);
            }
            else
                MessageBox.Show(ris.GetString("kvuota"));
        }

        private void NomeTxt_TextChanged(object sender, EventArgs e)
        {
            CreaChiave();
        }

        private void CognomeTxt_TextChanged(object sender, EventArgs e)
        {
            CreaChiave();
        }

        private void EMailTxt_TextChanged(object sender, EventArgs e)
        {
            CreaChiave();
        }
        private void CreaChiave()
        {
            // For example "A", "B", "c" gives "A§B§c", the same layout whose three parts
            // OkBtn_Click compares after decrypting the reply.
            string inChiave = NomeTxt.Text + "§" + CognomeTxt.Text + "§" + EMailTxt.Text;
            KBaTxt.Text = gdfcl.CryUtil.Encripta(inChiave);
        }
   }
}
