/*
 * Holds one in-memory table of pairs of display text and integer code, which list controls bind as
 * DisplayMember and ValueMember. The table names its own row class, so rows it creates come back
 * as TabellaComboRow with typed accessors.
 */
using System;
using System.Data;

namespace MagicTools {
    /// <summary>
    /// DataSet tipizzato con la tabella TabellaCombo (Descrizione, Sequenza) usata per riempire le combo
    /// </summary>
    public class DSTools : DataSet {
        public DSTools() {
            DataSetName = "DSTools";
            Tables.Add(new TabellaComboDataTable());
        }

        public TabellaComboDataTable TabellaCombo {
            // Looks the table up by name on every read; the cast holds because the constructor
            // added a TabellaComboDataTable under that name.
            get { return (TabellaComboDataTable)Tables["TabellaCombo"]; }
        }

        public class TabellaComboDataTable : DataTable {
            public TabellaComboDataTable() : base("TabellaCombo") {
                Columns.Add("Descrizione", typeof(string));
                Columns.Add("Sequenza", typeof(int));
            }

            protected override Type GetRowType() {
                return typeof(TabellaComboRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TabellaComboRow(builder);
            }
        }

        public class TabellaComboRow : DataRow {
            internal TabellaComboRow(DataRowBuilder rb) : base(rb) {
            }

            public string Descrizione {
                // Casting a DBNull cell throws, so a row needs both columns set before these
                // getters are read.
                get { return (string)this["Descrizione"]; }
                set { this["Descrizione"] = value; }
            }

            public int Sequenza {
                get { return (int)this["Sequenza"]; }
                set { this["Sequenza"] = value; }
            }
        }
    }
}
