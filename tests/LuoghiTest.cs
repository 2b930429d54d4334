using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MagicTools.oremagicheDataSetTableAdapters;
using Xunit;

namespace MagicTools.Tests
{
    public class LuoghiTest : IDisposable
    {
        public void Dispose()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "oremagiche.db"));
        }

        // Apre DBEditFrm, cambia la tabella dei luoghi e la chiude; restituisce i luoghi che la griglia mostrava
        static string[] Modifica(Action<oremagicheDataSet.CoordinateDataTable> cambia)
        {
            using (DBEditFrm f = new DBEditFrm())
            {
                f.Show();
                DataGridView griglia = Aiuto.Trova<DataGridView>(f, "dataGridView1");
                string[] luoghi = griglia.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).ToArray();
                cambia(Aiuto.Trova<oremagicheDataSet>(f, "oremagicheDataSet").Coordinate);
                f.Close();
                return luoghi;
            }
        }

        [Fact]
        public void DBEditFrm_SalvaAllaChiusuraERileggeAllaRiapertura()
        {
            Modifica(t =>
            {
                t.Rows.Add("Roma", 41, 54, 0, "N", 12, 29, 0, "E", 20);
                t.Rows.Add("Sydney", 33, 52, 0, "S", 151, 12, 0, "E", 10);
            });
            Assert.Equal(new[] { "Roma", "Sydney" }, Modifica(t => { }));
        }

        [Fact]
        public void DBEditFrm_ModificheECancellazioniArrivanoAlDatabase()
        {
            Modifica(t =>
            {
                t.Rows.Add("Roma", 41, 54, 0, "N", 12, 29, 0, "E", 20);
                t.Rows.Add("Sydney", 33, 52, 0, "S", 151, 12, 0, "E", 10);
            });
            Modifica(t =>
            {
                t.Select("Luogo = 'Roma'")[0]["Altitudine"] = 50;
                t.Select("Luogo = 'Sydney'")[0].Delete();
                // Una riga nuova senza nome non si salva
                t.Rows.Add(t.NewRow());
            });
            oremagicheDataSet.CoordinateDataTable letti = new oremagicheDataSet().Coordinate;
            new CoordinateTableAdapter().Fill(letti);
            DataRow roma = Assert.Single(letti.Rows.Cast<DataRow>());
            Assert.Equal("Roma", roma["Luogo"]);
            Assert.Equal(50, roma["Altitudine"]);
        }
    }
}
