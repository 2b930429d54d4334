using System;
using System.Windows.Forms;

namespace MagicTools
{
    public partial class DBEditFrm : Form
    {
        public DBEditFrm()
        {
            InitializeComponent();
            // Letto prima che la griglia si leghi alla tabella: sotto Mono non vedrebbe le righe lette dopo
            this.coordinateTableAdapter.Fill(oremagicheDataSet.Coordinate);
            this.FormClosing += new FormClosingEventHandler(DBEditFrm_FormClosing);
        }

        /// <summary>
        /// Pushes every pending grid edit in the Coordinate table back to the database whenever the
        /// form closes.
        /// </summary>
        void DBEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // La riga che si sta scrivendo entra nella tabella prima del salvataggio
            this.coordinateBindingSource.EndEdit();
            this.coordinateTableAdapter.Update(oremagicheDataSet.Coordinate);  
        }

        private void DBEditFrm_Load(object sender, EventArgs e)
        {
        }

    }
}
