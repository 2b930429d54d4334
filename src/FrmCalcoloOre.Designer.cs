namespace MagicTools
{
    partial class FrmCalcoloOre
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmCalcoloOre));
            this.label1 = new global::System.Windows.Forms.Label();
            this.LuoghiCmb = new global::System.Windows.Forms.ComboBox();
            this.coordinateBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.oremagicheDataSet = new global::MagicTools.oremagicheDataSet();
            this.coordinateTableAdapter = new global::MagicTools.oremagicheDataSetTableAdapters.CoordinateTableAdapter();
            this.LuoghiBtn = new global::System.Windows.Forms.Button();
            this.label2 = new global::System.Windows.Forms.Label();
            this.DalDtp = new global::System.Windows.Forms.DateTimePicker();
            this.label3 = new global::System.Windows.Forms.Label();
            this.AlDtp = new global::System.Windows.Forms.DateTimePicker();
            this.label4 = new global::System.Windows.Forms.Label();
            this.PianetaCmb = new global::System.Windows.Forms.ComboBox();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.GiorniClb = new global::System.Windows.Forms.CheckedListBox();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.MesiClb = new global::System.Windows.Forms.CheckedListBox();
            this.SoloSolareChk = new global::System.Windows.Forms.CheckBox();
            this.AspettoGrp = new global::System.Windows.Forms.GroupBox();
            this.Pianeta1Cmb = new global::System.Windows.Forms.ComboBox();
            this.AspettoCmb = new global::System.Windows.Forms.ComboBox();
            this.Pianeta2Cmb = new global::System.Windows.Forms.ComboBox();
            this.CalcolaBtn = new global::System.Windows.Forms.Button();
            this.RisultatoRtb = new global::System.Windows.Forms.RichTextBox();
            ((global::System.ComponentModel.ISupportInitialize)(this.coordinateBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.oremagicheDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.AspettoGrp.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // LuoghiCmb
            // 
            this.LuoghiCmb.DataSource = this.coordinateBindingSource;
            this.LuoghiCmb.DisplayMember = "Luogo";
            this.LuoghiCmb.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.LuoghiCmb, "LuoghiCmb");
            this.LuoghiCmb.Name = "LuoghiCmb";
            // 
            // coordinateBindingSource
            // 
            this.coordinateBindingSource.DataMember = "Coordinate";
            this.coordinateBindingSource.DataSource = this.oremagicheDataSet;
            // 
            // oremagicheDataSet
            // 
            this.oremagicheDataSet.DataSetName = "oremagicheDataSet";
            // 
            // coordinateTableAdapter
            // 
            this.coordinateTableAdapter.ClearBeforeFill = true;
            // 
            // LuoghiBtn
            // 
            resources.ApplyResources(this.LuoghiBtn, "LuoghiBtn");
            this.LuoghiBtn.Name = "LuoghiBtn";
            this.LuoghiBtn.UseVisualStyleBackColor = true;
            this.LuoghiBtn.Click += new global::System.EventHandler(this.LuoghiBtn_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // DalDtp
            // 
            resources.ApplyResources(this.DalDtp, "DalDtp");
            this.DalDtp.Name = "DalDtp";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // AlDtp
            // 
            resources.ApplyResources(this.AlDtp, "AlDtp");
            this.AlDtp.Name = "AlDtp";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // PianetaCmb
            // 
            this.PianetaCmb.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.PianetaCmb, "PianetaCmb");
            this.PianetaCmb.Name = "PianetaCmb";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GiorniClb);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // GiorniClb
            // 
            this.GiorniClb.CheckOnClick = true;
            resources.ApplyResources(this.GiorniClb, "GiorniClb");
            this.GiorniClb.Name = "GiorniClb";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MesiClb);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // MesiClb
            // 
            this.MesiClb.CheckOnClick = true;
            resources.ApplyResources(this.MesiClb, "MesiClb");
            this.MesiClb.Name = "MesiClb";
            // 
            // SoloSolareChk
            // 
            resources.ApplyResources(this.SoloSolareChk, "SoloSolareChk");
            this.SoloSolareChk.Name = "SoloSolareChk";
            this.SoloSolareChk.UseVisualStyleBackColor = true;
            this.SoloSolareChk.CheckedChanged += new global::System.EventHandler(this.SoloSolareChk_CheckedChanged);
            // 
            // AspettoGrp
            // 
            this.AspettoGrp.Controls.Add(this.Pianeta1Cmb);
            this.AspettoGrp.Controls.Add(this.AspettoCmb);
            this.AspettoGrp.Controls.Add(this.Pianeta2Cmb);
            resources.ApplyResources(this.AspettoGrp, "AspettoGrp");
            this.AspettoGrp.Name = "AspettoGrp";
            this.AspettoGrp.TabStop = false;
            // 
            // Pianeta1Cmb
            // 
            this.Pianeta1Cmb.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Pianeta1Cmb, "Pianeta1Cmb");
            this.Pianeta1Cmb.Name = "Pianeta1Cmb";
            // 
            // AspettoCmb
            // 
            this.AspettoCmb.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.AspettoCmb, "AspettoCmb");
            this.AspettoCmb.Name = "AspettoCmb";
            // 
            // Pianeta2Cmb
            // 
            this.Pianeta2Cmb.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Pianeta2Cmb, "Pianeta2Cmb");
            this.Pianeta2Cmb.Name = "Pianeta2Cmb";
            // 
            // CalcolaBtn
            // 
            resources.ApplyResources(this.CalcolaBtn, "CalcolaBtn");
            this.CalcolaBtn.Name = "CalcolaBtn";
            this.CalcolaBtn.UseVisualStyleBackColor = true;
            this.CalcolaBtn.Click += new global::System.EventHandler(this.CalcolaBtn_Click);
            // 
            // RisultatoRtb
            // 
            resources.ApplyResources(this.RisultatoRtb, "RisultatoRtb");
            this.RisultatoRtb.Name = "RisultatoRtb";
            this.RisultatoRtb.ReadOnly = true;
            // 
            // FrmCalcoloOre
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.RisultatoRtb);
            this.Controls.Add(this.CalcolaBtn);
            this.Controls.Add(this.AspettoGrp);
            this.Controls.Add(this.SoloSolareChk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.PianetaCmb);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AlDtp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DalDtp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LuoghiBtn);
            this.Controls.Add(this.LuoghiCmb);
            this.Controls.Add(this.label1);
            this.Name = "FrmCalcoloOre";
            this.Load += new global::System.EventHandler(this.FrmCalcoloOre_Load);
            this.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.FrmCalcoloOre_FormClosed);
            ((global::System.ComponentModel.ISupportInitialize)(this.coordinateBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.oremagicheDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.AspettoGrp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox LuoghiCmb;
        private System.Windows.Forms.BindingSource coordinateBindingSource;
        private oremagicheDataSet oremagicheDataSet;
        private MagicTools.oremagicheDataSetTableAdapters.CoordinateTableAdapter coordinateTableAdapter;
        private System.Windows.Forms.Button LuoghiBtn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker DalDtp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker AlDtp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox PianetaCmb;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckedListBox GiorniClb;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox MesiClb;
        private System.Windows.Forms.CheckBox SoloSolareChk;
        private System.Windows.Forms.GroupBox AspettoGrp;
        private System.Windows.Forms.ComboBox Pianeta1Cmb;
        private System.Windows.Forms.ComboBox AspettoCmb;
        private System.Windows.Forms.ComboBox Pianeta2Cmb;
        private System.Windows.Forms.Button CalcolaBtn;
        private System.Windows.Forms.RichTextBox RisultatoRtb;
    }
}
