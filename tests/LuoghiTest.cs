/*
 * These tests check that DBEditFrm saves the places table when it closes. Modifica opens the form,
 * records the names the grid shows, lets the test change the form's data table or grid, and closes
 * the form. A later Modifica, or a fresh adapter Fill, then shows what reached the database, and
 * Dispose deletes the database file.
 */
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

        // Apre DBEditFrm, cambia la tabella dei luoghi o la griglia e la chiude; restituisce i luoghi che la griglia
        // mostrava (null per la riga vuota in fondo)
        static string[] Modifica(Action<oremagicheDataSet.CoordinateDataTable, DataGridView> cambia)
        {
            using (DBEditFrm f = new DBEditFrm())
            {
                f.Show();
                DataGridView griglia = Aiuto.Trova<DataGridView>(f, "dataGridView1");
                // The names are read before any change, so they show what the form loaded; the
                // grid's final empty row contributes null.
                string[] luoghi = griglia.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value as string).ToArray();
                // Changes go to the form's own dataset, so only its saving can carry them to the
                // database.
                cambia(Aiuto.Trova<oremagicheDataSet>(f, "oremagicheDataSet").Coordinate, griglia);
                f.Close();
                return luoghi;
            }
        }

        [Fact]
        public void DBEditFrm_SalvaAllaChiusuraERileggeAllaRiapertura()
        {
            Modifica((t, g) =>
            {
                t.Rows.Add("Roma", 41, 54, 0, "N", 12, 29, 0, "E", 20);
                t.Rows.Add("Sydney", 33, 52, 0, "S", 151, 12, 0, "E", 10);
            });
            // The second, empty Modifica only reports the rows that the first one saved.
            Assert.Equal(new[] { "Roma", "Sydney", null }, Modifica((t, g) => { }));
        }

        [Fact]
        public void DBEditFrm_LuoghiScrittiNellaRigaVuotaSiSalvanoEUnaRestaVuota()
        {
            Modifica((t, g) =>
            {
                foreach (string luogo in new[] { "Napoli", "Bari" })
                {
                    // Each name is typed into the grid's empty last row, which turns it into a new
                    // place.
                    g.CurrentCell = g.Rows[g.RowCount - 1].Cells[0];
                    g.BeginEdit(true);
                    g.EditingControl.Text = luogo;
                    g.EndEdit();
                    // Pending messages are processed so the grid can commit the row and offer a
                    // fresh empty row for the next name.
                    Application.DoEvents();
                }
            });
            Assert.Equal(new[] { "Napoli", "Bari", null }, Modifica((t, g) => { }));
        }

        [Fact]
        public void DBEditFrm_LaCellaInScritturaSiSalvaAllaChiusura()
        {
            Modifica((t, g) => t.Rows.Add("Roma", 41, 54, 0, "N", 12, 29, 0, "E", 20));
            // Si chiude la form mentre si scrive ancora l'altitudine di Roma
            Modifica((t, g) =>
            {
                g.CurrentCell = g.Rows[0].Cells["altitudineDataGridViewTextBoxColumn"];
                g.BeginEdit(true);
                // The edit is left open with no EndEdit, so only the closing of the form can
                // commit the 50.
                g.EditingControl.Text = "50";
            });
            // A new table filled by its own adapter reads the database directly, without any form.
            oremagicheDataSet.CoordinateDataTable letti = new oremagicheDataSet().Coordinate;
            new CoordinateTableAdapter().Fill(letti);
            Assert.Equal(50, letti.Rows[0]["Altitudine"]);
        }

        [Fact]
        public void DBEditFrm_ModificheECancellazioniArrivanoAlDatabase()
        {
            Modifica((t, g) =>
            {
                t.Rows.Add("Roma", 41, 54, 0, "N", 12, 29, 0, "E", 20);
                t.Rows.Add("Sydney", 33, 52, 0, "S", 151, 12, 0, "E", 10);
            });
            // La riga vuota della griglia, senza nome, non si salva
            Modifica((t, g) =>
            {
                t.Select("Luogo = 'Roma'")[0]["Altitudine"] = 50;
                // Delete only marks the row, so the save must send the deletion for Sydney to
                // disappear.
                t.Select("Luogo = 'Sydney'")[0].Delete();
            });
            oremagicheDataSet.CoordinateDataTable letti = new oremagicheDataSet().Coordinate;
            new CoordinateTableAdapter().Fill(letti);
            // Assert.Single shows that Sydney is gone and that no row came from the grid's empty
            // row.
            DataRow roma = Assert.Single(letti.Rows.Cast<DataRow>());
            Assert.Equal("Roma", roma["Luogo"]);
            Assert.Equal(50, roma["Altitudine"]);
        }
    }
}
