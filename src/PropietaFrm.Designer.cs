using System;
namespace MagicTools
{
    public partial class PropietaFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropietaFrm));
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.FldColoreCase = new System.Windows.Forms.Label();
            this.ColoriCaseBtn = new System.Windows.Forms.Button();
            this.ColPianetiBtn = new System.Windows.Forms.Button();
            this.FldTestoPianeti = new System.Windows.Forms.Label();
            this.PosizioniOkBtn = new System.Windows.Forms.Button();
            this.FldPosizioniOk = new System.Windows.Forms.Label();
            this.ColoriKoBtn = new System.Windows.Forms.Button();
            this.FldColPosizioniKO = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.FldTrigono = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.FldSestile = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.FldQuadrato = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.FldOpposizione = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.FldCongiunzione = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.OKBtn = new System.Windows.Forms.Button();
            this.AnnullaBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.FranceseRdb = new System.Windows.Forms.RadioButton();
            this.SpagnoloRdb = new System.Windows.Forms.RadioButton();
            this.IngleseRdb = new System.Windows.Forms.RadioButton();
            this.ItalianoRdb = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FldTrigono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldSestile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldQuadrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldOpposizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldCongiunzione)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // FldColoreCase
            // 
            this.FldColoreCase.AccessibleDescription = null;
            this.FldColoreCase.AccessibleName = null;
            resources.ApplyResources(this.FldColoreCase, "FldColoreCase");
            this.FldColoreCase.Name = "FldColoreCase";
            // 
            // ColoriCaseBtn
            // 
            this.ColoriCaseBtn.AccessibleDescription = null;
            this.ColoriCaseBtn.AccessibleName = null;
            resources.ApplyResources(this.ColoriCaseBtn, "ColoriCaseBtn");
            this.ColoriCaseBtn.BackgroundImage = null;
            this.ColoriCaseBtn.Font = null;
            this.ColoriCaseBtn.Name = "ColoriCaseBtn";
            this.ColoriCaseBtn.UseVisualStyleBackColor = true;
            this.ColoriCaseBtn.Click += new System.EventHandler(this.ColoriCaseBtn_Click);
            // 
            // ColPianetiBtn
            // 
            this.ColPianetiBtn.AccessibleDescription = null;
            this.ColPianetiBtn.AccessibleName = null;
            resources.ApplyResources(this.ColPianetiBtn, "ColPianetiBtn");
            this.ColPianetiBtn.BackgroundImage = null;
            this.ColPianetiBtn.Font = null;
            this.ColPianetiBtn.Name = "ColPianetiBtn";
            this.ColPianetiBtn.UseVisualStyleBackColor = true;
            this.ColPianetiBtn.Click += new System.EventHandler(this.ColPianetiBtn_Click);
            // 
            // FldTestoPianeti
            // 
            this.FldTestoPianeti.AccessibleDescription = null;
            this.FldTestoPianeti.AccessibleName = null;
            resources.ApplyResources(this.FldTestoPianeti, "FldTestoPianeti");
            this.FldTestoPianeti.Name = "FldTestoPianeti";
            // 
            // PosizioniOkBtn
            // 
            this.PosizioniOkBtn.AccessibleDescription = null;
            this.PosizioniOkBtn.AccessibleName = null;
            resources.ApplyResources(this.PosizioniOkBtn, "PosizioniOkBtn");
            this.PosizioniOkBtn.BackgroundImage = null;
            this.PosizioniOkBtn.Font = null;
            this.PosizioniOkBtn.Name = "PosizioniOkBtn";
            this.PosizioniOkBtn.UseVisualStyleBackColor = true;
            this.PosizioniOkBtn.Click += new System.EventHandler(this.PosizioniOkBtn_Click);
            // 
            // FldPosizioniOk
            // 
            this.FldPosizioniOk.AccessibleDescription = null;
            this.FldPosizioniOk.AccessibleName = null;
            resources.ApplyResources(this.FldPosizioniOk, "FldPosizioniOk");
            this.FldPosizioniOk.Name = "FldPosizioniOk";
            // 
            // ColoriKoBtn
            // 
            this.ColoriKoBtn.AccessibleDescription = null;
            this.ColoriKoBtn.AccessibleName = null;
            resources.ApplyResources(this.ColoriKoBtn, "ColoriKoBtn");
            this.ColoriKoBtn.BackgroundImage = null;
            this.ColoriKoBtn.Font = null;
            this.ColoriKoBtn.Name = "ColoriKoBtn";
            this.ColoriKoBtn.UseVisualStyleBackColor = true;
            this.ColoriKoBtn.Click += new System.EventHandler(this.ColoriKoBtn_Click);
            // 
            // FldColPosizioniKO
            // 
            this.FldColPosizioniKO.AccessibleDescription = null;
            this.FldColPosizioniKO.AccessibleName = null;
            resources.ApplyResources(this.FldColPosizioniKO, "FldColPosizioniKO");
            this.FldColPosizioniKO.Name = "FldColPosizioniKO";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.ColoriKoBtn);
            this.groupBox1.Controls.Add(this.FldColoreCase);
            this.groupBox1.Controls.Add(this.FldColPosizioniKO);
            this.groupBox1.Controls.Add(this.ColoriCaseBtn);
            this.groupBox1.Controls.Add(this.PosizioniOkBtn);
            this.groupBox1.Controls.Add(this.FldTestoPianeti);
            this.groupBox1.Controls.Add(this.FldPosizioniOk);
            this.groupBox1.Controls.Add(this.ColPianetiBtn);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.FldTrigono);
            this.groupBox2.Controls.Add(this.FldSestile);
            this.groupBox2.Controls.Add(this.FldQuadrato);
            this.groupBox2.Controls.Add(this.FldOpposizione);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.FldCongiunzione);
            this.groupBox2.Font = null;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // FldTrigono
            // 
            this.FldTrigono.AccessibleDescription = null;
            this.FldTrigono.AccessibleName = null;
            resources.ApplyResources(this.FldTrigono, "FldTrigono");
            this.FldTrigono.BackgroundImage = null;
            this.FldTrigono.Font = null;
            this.FldTrigono.IntegerValue = ((long)(1));
            this.FldTrigono.MaxValue = ((long)(10));
            this.FldTrigono.MinValue = ((long)(1));
            this.FldTrigono.Name = "FldTrigono";
            this.FldTrigono.NegativeInputPendingOnSelectAll = false;
            this.FldTrigono.NullString = "0";
            // 
            // FldSestile
            // 
            this.FldSestile.AccessibleDescription = null;
            this.FldSestile.AccessibleName = null;
            resources.ApplyResources(this.FldSestile, "FldSestile");
            this.FldSestile.BackgroundImage = null;
            this.FldSestile.Font = null;
            this.FldSestile.IntegerValue = ((long)(1));
            this.FldSestile.MaxValue = ((long)(10));
            this.FldSestile.MinValue = ((long)(1));
            this.FldSestile.Name = "FldSestile";
            this.FldSestile.NegativeInputPendingOnSelectAll = false;
            this.FldSestile.NullString = "0";
            // 
            // FldQuadrato
            // 
            this.FldQuadrato.AccessibleDescription = null;
            this.FldQuadrato.AccessibleName = null;
            resources.ApplyResources(this.FldQuadrato, "FldQuadrato");
            this.FldQuadrato.BackgroundImage = null;
            this.FldQuadrato.Font = null;
            this.FldQuadrato.IntegerValue = ((long)(1));
            this.FldQuadrato.MaxValue = ((long)(10));
            this.FldQuadrato.MinValue = ((long)(1));
            this.FldQuadrato.Name = "FldQuadrato";
            this.FldQuadrato.NegativeInputPendingOnSelectAll = false;
            this.FldQuadrato.NullString = "0";
            // 
            // FldOpposizione
            // 
            this.FldOpposizione.AccessibleDescription = null;
            this.FldOpposizione.AccessibleName = null;
            resources.ApplyResources(this.FldOpposizione, "FldOpposizione");
            this.FldOpposizione.BackgroundImage = null;
            this.FldOpposizione.Font = null;
            this.FldOpposizione.IntegerValue = ((long)(1));
            this.FldOpposizione.MaxValue = ((long)(10));
            this.FldOpposizione.MinValue = ((long)(1));
            this.FldOpposizione.Name = "FldOpposizione";
            this.FldOpposizione.NegativeInputPendingOnSelectAll = false;
            this.FldOpposizione.NullString = "0";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FldCongiunzione
            // 
            this.FldCongiunzione.AccessibleDescription = null;
            this.FldCongiunzione.AccessibleName = null;
            resources.ApplyResources(this.FldCongiunzione, "FldCongiunzione");
            this.FldCongiunzione.BackgroundImage = null;
            this.FldCongiunzione.Font = null;
            this.FldCongiunzione.IntegerValue = ((long)(1));
            this.FldCongiunzione.MaxValue = ((long)(10));
            this.FldCongiunzione.MinValue = ((long)(1));
            this.FldCongiunzione.Name = "FldCongiunzione";
            this.FldCongiunzione.NegativeInputPendingOnSelectAll = false;
            this.FldCongiunzione.NullString = "0";
            // 
            // OKBtn
            // 
            this.OKBtn.AccessibleDescription = null;
            this.OKBtn.AccessibleName = null;
            resources.ApplyResources(this.OKBtn, "OKBtn");
            this.OKBtn.BackgroundImage = null;
            this.OKBtn.Font = null;
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // AnnullaBtn
            // 
            this.AnnullaBtn.AccessibleDescription = null;
            this.AnnullaBtn.AccessibleName = null;
            resources.ApplyResources(this.AnnullaBtn, "AnnullaBtn");
            this.AnnullaBtn.BackgroundImage = null;
            this.AnnullaBtn.Font = null;
            this.AnnullaBtn.Name = "AnnullaBtn";
            this.AnnullaBtn.UseVisualStyleBackColor = true;
            this.AnnullaBtn.Click += new System.EventHandler(this.AnnullaBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.FranceseRdb);
            this.groupBox3.Controls.Add(this.SpagnoloRdb);
            this.groupBox3.Controls.Add(this.IngleseRdb);
            this.groupBox3.Controls.Add(this.ItalianoRdb);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Name = "label6";
            // 
            // FranceseRdb
            // 
            this.FranceseRdb.AccessibleDescription = null;
            this.FranceseRdb.AccessibleName = null;
            resources.ApplyResources(this.FranceseRdb, "FranceseRdb");
            this.FranceseRdb.BackgroundImage = null;
            this.FranceseRdb.Font = null;
            this.FranceseRdb.Name = "FranceseRdb";
            this.FranceseRdb.TabStop = true;
            this.FranceseRdb.UseVisualStyleBackColor = true;
            // 
            // SpagnoloRdb
            // 
            this.SpagnoloRdb.AccessibleDescription = null;
            this.SpagnoloRdb.AccessibleName = null;
            resources.ApplyResources(this.SpagnoloRdb, "SpagnoloRdb");
            this.SpagnoloRdb.BackgroundImage = null;
            this.SpagnoloRdb.Font = null;
            this.SpagnoloRdb.Name = "SpagnoloRdb";
            this.SpagnoloRdb.TabStop = true;
            this.SpagnoloRdb.UseVisualStyleBackColor = true;
            // 
            // IngleseRdb
            // 
            this.IngleseRdb.AccessibleDescription = null;
            this.IngleseRdb.AccessibleName = null;
            resources.ApplyResources(this.IngleseRdb, "IngleseRdb");
            this.IngleseRdb.BackgroundImage = null;
            this.IngleseRdb.Font = null;
            this.IngleseRdb.Name = "IngleseRdb";
            this.IngleseRdb.TabStop = true;
            this.IngleseRdb.UseVisualStyleBackColor = true;
            // 
            // ItalianoRdb
            // 
            this.ItalianoRdb.AccessibleDescription = null;
            this.ItalianoRdb.AccessibleName = null;
            resources.ApplyResources(this.ItalianoRdb, "ItalianoRdb");
            this.ItalianoRdb.BackgroundImage = null;
            this.ItalianoRdb.Font = null;
            this.ItalianoRdb.Name = "ItalianoRdb";
            this.ItalianoRdb.TabStop = true;
            this.ItalianoRdb.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.AnnullaBtn);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PropietaFrm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.PropietaFrm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FldTrigono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldSestile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldQuadrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldOpposizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldCongiunzione)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Label FldColoreCase;
        private System.Windows.Forms.Button ColoriCaseBtn;
        private System.Windows.Forms.Button ColPianetiBtn;
        private System.Windows.Forms.Label FldTestoPianeti;
        private System.Windows.Forms.Button PosizioniOkBtn;
        private System.Windows.Forms.Label FldPosizioniOk;
        private System.Windows.Forms.Button ColoriKoBtn;
        private System.Windows.Forms.Label FldColPosizioniKO;

        private MagicTools.Properties.Settings Impostazioni = new MagicTools.Properties.Settings();
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox FldCongiunzione;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox FldTrigono;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox FldSestile;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox FldQuadrato;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox FldOpposizione;
        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.Button AnnullaBtn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton SpagnoloRdb;
        private System.Windows.Forms.RadioButton IngleseRdb;
        private System.Windows.Forms.RadioButton ItalianoRdb;
        private System.Windows.Forms.RadioButton FranceseRdb;
        private System.Windows.Forms.Label label6;
    }
}
