namespace MagicTools
{
    partial class DBEditFrm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(DBEditFrm));
            this.dataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.coordinateBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.oremagicheDataSet = new global::MagicTools.oremagicheDataSet();
            this.coordinateTableAdapter = new global::MagicTools.oremagicheDataSetTableAdapters.CoordinateTableAdapter();
            this.luogoDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latDrgDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latMinDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latSecDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latNSDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lonDrgDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lonMinDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lonSecDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lonEODataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.altitudineDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.coordinateBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.oremagicheDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleDescription = null;
            this.dataGridView1.AccessibleName = null;
            this.dataGridView1.AllowUserToOrderColumns = true;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundImage = null;
            this.dataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.luogoDataGridViewTextBoxColumn,
            this.latDrgDataGridViewTextBoxColumn,
            this.latMinDataGridViewTextBoxColumn,
            this.latSecDataGridViewTextBoxColumn,
            this.latNSDataGridViewTextBoxColumn,
            this.lonDrgDataGridViewTextBoxColumn,
            this.lonMinDataGridViewTextBoxColumn,
            this.lonSecDataGridViewTextBoxColumn,
            this.lonEODataGridViewTextBoxColumn,
            this.altitudineDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.coordinateBindingSource;
            this.dataGridView1.Font = null;
            this.dataGridView1.Name = "dataGridView1";
            // 
            // coordinateBindingSource
            // 
            this.coordinateBindingSource.DataMember = "Coordinate";
            this.coordinateBindingSource.DataSource = this.oremagicheDataSet;
            // 
            // oremagicheDataSet
            // 
            this.oremagicheDataSet.DataSetName = "oremagicheDataSet";
            this.oremagicheDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // coordinateTableAdapter
            // 
            this.coordinateTableAdapter.ClearBeforeFill = true;
            // 
            // luogoDataGridViewTextBoxColumn
            // 
            this.luogoDataGridViewTextBoxColumn.DataPropertyName = "Luogo";
            resources.ApplyResources(this.luogoDataGridViewTextBoxColumn, "luogoDataGridViewTextBoxColumn");
            this.luogoDataGridViewTextBoxColumn.Name = "luogoDataGridViewTextBoxColumn";
            // 
            // latDrgDataGridViewTextBoxColumn
            // 
            this.latDrgDataGridViewTextBoxColumn.DataPropertyName = "LatDrg";
            resources.ApplyResources(this.latDrgDataGridViewTextBoxColumn, "latDrgDataGridViewTextBoxColumn");
            this.latDrgDataGridViewTextBoxColumn.MaxInputLength = 2;
            this.latDrgDataGridViewTextBoxColumn.Name = "latDrgDataGridViewTextBoxColumn";
            // 
            // latMinDataGridViewTextBoxColumn
            // 
            this.latMinDataGridViewTextBoxColumn.DataPropertyName = "LatMin";
            resources.ApplyResources(this.latMinDataGridViewTextBoxColumn, "latMinDataGridViewTextBoxColumn");
            this.latMinDataGridViewTextBoxColumn.MaxInputLength = 2;
            this.latMinDataGridViewTextBoxColumn.Name = "latMinDataGridViewTextBoxColumn";
            // 
            // latSecDataGridViewTextBoxColumn
            // 
            this.latSecDataGridViewTextBoxColumn.DataPropertyName = "LatSec";
            resources.ApplyResources(this.latSecDataGridViewTextBoxColumn, "latSecDataGridViewTextBoxColumn");
            this.latSecDataGridViewTextBoxColumn.MaxInputLength = 2;
            this.latSecDataGridViewTextBoxColumn.Name = "latSecDataGridViewTextBoxColumn";
            // 
            // latNSDataGridViewTextBoxColumn
            // 
            this.latNSDataGridViewTextBoxColumn.DataPropertyName = "LatN_S";
            resources.ApplyResources(this.latNSDataGridViewTextBoxColumn, "latNSDataGridViewTextBoxColumn");
            this.latNSDataGridViewTextBoxColumn.MaxInputLength = 1;
            this.latNSDataGridViewTextBoxColumn.Name = "latNSDataGridViewTextBoxColumn";
            // 
            // lonDrgDataGridViewTextBoxColumn
            // 
            this.lonDrgDataGridViewTextBoxColumn.DataPropertyName = "LonDrg";
            resources.ApplyResources(this.lonDrgDataGridViewTextBoxColumn, "lonDrgDataGridViewTextBoxColumn");
            this.lonDrgDataGridViewTextBoxColumn.MaxInputLength = 3;
            this.lonDrgDataGridViewTextBoxColumn.Name = "lonDrgDataGridViewTextBoxColumn";
            // 
            // lonMinDataGridViewTextBoxColumn
            // 
            this.lonMinDataGridViewTextBoxColumn.DataPropertyName = "LonMin";
            resources.ApplyResources(this.lonMinDataGridViewTextBoxColumn, "lonMinDataGridViewTextBoxColumn");
            this.lonMinDataGridViewTextBoxColumn.MaxInputLength = 2;
            this.lonMinDataGridViewTextBoxColumn.Name = "lonMinDataGridViewTextBoxColumn";
            // 
            // lonSecDataGridViewTextBoxColumn
            // 
            this.lonSecDataGridViewTextBoxColumn.DataPropertyName = "LonSec";
            resources.ApplyResources(this.lonSecDataGridViewTextBoxColumn, "lonSecDataGridViewTextBoxColumn");
            this.lonSecDataGridViewTextBoxColumn.MaxInputLength = 2;
            this.lonSecDataGridViewTextBoxColumn.Name = "lonSecDataGridViewTextBoxColumn";
            // 
            // lonEODataGridViewTextBoxColumn
            // 
            this.lonEODataGridViewTextBoxColumn.DataPropertyName = "LonE_O";
            resources.ApplyResources(this.lonEODataGridViewTextBoxColumn, "lonEODataGridViewTextBoxColumn");
            this.lonEODataGridViewTextBoxColumn.MaxInputLength = 1;
            this.lonEODataGridViewTextBoxColumn.Name = "lonEODataGridViewTextBoxColumn";
            // 
            // altitudineDataGridViewTextBoxColumn
            // 
            this.altitudineDataGridViewTextBoxColumn.DataPropertyName = "Altitudine";
            resources.ApplyResources(this.altitudineDataGridViewTextBoxColumn, "altitudineDataGridViewTextBoxColumn");
            this.altitudineDataGridViewTextBoxColumn.MaxInputLength = 4;
            this.altitudineDataGridViewTextBoxColumn.Name = "altitudineDataGridViewTextBoxColumn";
            // 
            // DBEditFrm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.dataGridView1);
            this.Font = null;
            this.Name = "DBEditFrm";
            this.Load += new global::System.EventHandler(this.DBEditFrm_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.coordinateBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.oremagicheDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dataGridView1;
        private oremagicheDataSet oremagicheDataSet;
        private System.Windows.Forms.BindingSource coordinateBindingSource;
        private MagicTools.oremagicheDataSetTableAdapters.CoordinateTableAdapter coordinateTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn luogoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn latDrgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn latMinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn latSecDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn latNSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lonDrgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lonMinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lonSecDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lonEODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn altitudineDataGridViewTextBoxColumn;
    }
}
