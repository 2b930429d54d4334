using System;
using System.ComponentModel;
using System.Data;
using Mono.Data.Sqlite;

namespace MagicTools {
    /// <summary>
    /// DataSet tipizzato del database dei luoghi: la tabella Coordinate
    /// </summary>
    public class oremagicheDataSet : DataSet {
        public oremagicheDataSet() {
            DataSetName = "oremagicheDataSet";
            Tables.Add(new CoordinateDataTable());
        }

        public CoordinateDataTable Coordinate {
            get { return (CoordinateDataTable)Tables["Coordinate"]; }
        }

        public class CoordinateDataTable : DataTable {
            public CoordinateDataTable() : base("Coordinate") {
                Columns.Add("Luogo", typeof(string));
                // Una riga nuova vale 0 gradi, N ed E dove non è scritta
                Columns.Add("LatDrg", typeof(int)).DefaultValue = 0;
                Columns.Add("LatMin", typeof(int)).DefaultValue = 0;
                Columns.Add("LatSec", typeof(int)).DefaultValue = 0;
                Columns.Add("LatN_S", typeof(string)).DefaultValue = "N";
                Columns.Add("LonDrg", typeof(int)).DefaultValue = 0;
                Columns.Add("LonMin", typeof(int)).DefaultValue = 0;
                Columns.Add("LonSec", typeof(int)).DefaultValue = 0;
                Columns.Add("LonE_O", typeof(string)).DefaultValue = "E";
                Columns.Add("Altitudine", typeof(int)).DefaultValue = 0;
            }
        }
    }
}

namespace MagicTools.oremagicheDataSetTableAdapters {
    /// <summary>
    /// Legge e scrive la tabella Coordinate del file oremagiche.db (SQLite)
    /// </summary>
    public class CoordinateTableAdapter : Component {
        // Lo schema della tabella: viene creata alla prima apertura del file
        private const string Schema = "CREATE TABLE IF NOT EXISTS Coordinate (Luogo TEXT PRIMARY KEY NOT NULL, "
            + "LatDrg INTEGER, LatMin INTEGER, LatSec INTEGER, LatN_S TEXT, "
            + "LonDrg INTEGER, LonMin INTEGER, LonSec INTEGER, LonE_O TEXT, Altitudine INTEGER)";

        private bool mClearBeforeFill = true;

        public bool ClearBeforeFill {
            get { return mClearBeforeFill; }
            set { mClearBeforeFill = value; }
        }

        private SqliteDataAdapter Adattatore() {
            SqliteConnection conn = new SqliteConnection(new Properties.Settings().oremagicheConnectionString);
            conn.Open();
            using (SqliteCommand cmd = new SqliteCommand(Schema, conn))
                cmd.ExecuteNonQuery();
            SqliteDataAdapter da = new SqliteDataAdapter("SELECT * FROM Coordinate", conn);
            new SqliteCommandBuilder(da);
            return da;
        }

        public int Fill(oremagicheDataSet.CoordinateDataTable dataTable) {
            if (mClearBeforeFill)
                dataTable.Clear();
            using (SqliteDataAdapter da = Adattatore())
            using (da.SelectCommand.Connection)
                return da.Fill(dataTable);
        }

        public int Update(oremagicheDataSet.CoordinateDataTable dataTable) {
            // Una riga nuova senza nome del luogo non si può salvare (DBEditFrm ne tiene una vuota in fondo)
            foreach (DataRow r in dataTable.Select("Luogo IS NULL", "", DataViewRowState.Added))
                r.Delete();
            using (SqliteDataAdapter da = Adattatore())
            using (da.SelectCommand.Connection)
                return da.Update(dataTable);
        }
    }
}
