/*
 * Shows a fixed warning dialog; RegistraBtn opens LicFrm modally over it, and OkBtn closes it with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace MagicTools
{
    public partial class WarnFrm : Form
    {
        public WarnFrm()
        {
            InitializeComponent();
        }

        private void RegistraBtn_Click(object sender, EventArgs e)
        {
            LicFrm F = new LicFrm();
            F.ShowDialog(this);
        }
    }
}
