/*
 * MDI parent window whose toolbar opens child forms and dialogs. On load it applies the culture
 * stored in settings to the UI thread and shows a modal warning when Tools.aposto is false. The
 * hour-calculation child opens at most once while mFlagOre stays true, and FlagOre exposes that
 * flag so it can be cleared. After the settings dialog closes, this form reloads its own settings.
 */
using System;
using System.Windows.Forms;

namespace MagicTools
{
    public partial class FrmBase : Form
    {
        private Properties.Settings Impostazioni = new Properties.Settings();

        private bool mFlagOre;
        public FrmBase()
        {
            InitializeComponent();
        }

   

        private void OreBtn_Click(object sender, EventArgs e)
        {
            // While the flag is true a click does nothing; in this class it returns to false only
            // through the FlagOre setter.
            if (!mFlagOre)
            {
                FrmCalcoloOre F = new FrmCalcoloOre();
                F.MdiParent = this;
                F.Show();
                mFlagOre = true;
            }


        }

        private void Info_Click(object sender, EventArgs e)
        {
            AboutBoxFrm F = new AboutBoxFrm();
            F.ShowDialog(this);
            F.Dispose();
        }

        public bool FlagOre
        {
            get 
            { 
                return mFlagOre; 
            }
            set
            { 
                mFlagOre = value; 
            }
        }

        private void FrmBase_Load(object sender, EventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = Impostazioni.locale;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Impostazioni.locale;
            if (!Tools.aposto)
            {
                WarnFrm W = new WarnFrm();
                W.ShowDialog(this);
                W.Close();
                W = null;
            }

        }

        private void ImpostazioniBtn_Click(object sender, EventArgs e)
        {
            PropietaFrm F = new PropietaFrm();
            F.ShowDialog(this);
            F.Dispose();
            Impostazioni.Reload();
        }


     
    }
}
