using System;
using System.Data;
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
            // La riga nuova della griglia di Mono perde o blocca i luoghi scritti: al suo posto resta in fondo
            // alla tabella una riga vuota, che l'adattatore non salva finche' non ha il nome del luogo
            this.coordinateBindingSource.AllowNew = false;
            RigaVuota();
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(dataGridView1_CellEndEdit);
            this.FormClosing += new FormClosingEventHandler(DBEditFrm_FormClosing);
        }

        void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Dopo che la griglia ha scritto la cella nella tabella
            this.BeginInvoke(new MethodInvoker(RigaVuota));
        }

        // Aggiunge una riga vuota quando l'ultima della tabella (non della griglia, che si puo' ordinare)
        // ha il nome del luogo o e' cancellata
        void RigaVuota()
        {
            DataRowCollection righe = this.oremagicheDataSet.Coordinate.Rows;
            int n = righe.Count;
            if (n == 0 || righe[n - 1].RowState == DataRowState.Deleted || !righe[n - 1].IsNull("Luogo"))
                righe.Add(this.oremagicheDataSet.Coordinate.NewRow());
        }

        /// <summary>
        /// Pushes every pending grid edit in the Coordinate table back to the database whenever the
        /// form closes.
        /// </summary>
        void DBEditFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // La cella e la riga che si stanno scrivendo entrano nella tabella prima del salvataggio
            this.dataGridView1.EndEdit();
            this.coordinateBindingSource.EndEdit();
            this.coordinateTableAdapter.Update(oremagicheDataSet.Coordinate);  
        }

        private void DBEditFrm_Load(object sender, EventArgs e)
        {
        }

    }
}
