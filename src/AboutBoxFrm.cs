/*
 * Shows an about dialog that takes the product name and version from the program's own assembly
 * metadata.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace MagicTools
{
    public partial class AboutBoxFrm : Form
    {
        public AboutBoxFrm()
        {
            InitializeComponent();
            // Nome e versione vengono dall'assembly
            Assembly a = typeof(AboutBoxFrm).Assembly;
            NomeLbl.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyProductAttribute))).Product;
            // Appends to the label text set by the designer instead of replacing it.
            VersioneLbl.Text += " " + a.GetName().Version;
        }
    }
}
