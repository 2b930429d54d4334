namespace MagicTools
{
    partial class FrmBase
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmBase));
            this.statusStrip1 = new global::System.Windows.Forms.StatusStrip();
            this.toolStrip1 = new global::System.Windows.Forms.ToolStrip();
            this.ImpostazioniBtn = new global::System.Windows.Forms.ToolStripButton();
            this.InfoBtn = new global::System.Windows.Forms.ToolStripButton();
            this.OreBtn = new global::System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.ImpostazioniBtn,
            this.InfoBtn,
            this.OreBtn});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // ImpostazioniBtn
            // 
            resources.ApplyResources(this.ImpostazioniBtn, "ImpostazioniBtn");
            this.ImpostazioniBtn.Name = "ImpostazioniBtn";
            this.ImpostazioniBtn.Click += new global::System.EventHandler(this.ImpostazioniBtn_Click);
            // 
            // InfoBtn
            // 
            resources.ApplyResources(this.InfoBtn, "InfoBtn");
            this.InfoBtn.Name = "InfoBtn";
            this.InfoBtn.Click += new global::System.EventHandler(this.Info_Click);
            // 
            // OreBtn
            // 
            resources.ApplyResources(this.OreBtn, "OreBtn");
            this.OreBtn.Name = "OreBtn";
            this.OreBtn.Click += new global::System.EventHandler(this.OreBtn_Click);
            // 
            // FrmBase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.IsMdiContainer = true;
            this.Name = "FrmBase";
            this.Load += new global::System.EventHandler(this.FrmBase_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton OreBtn;
        private System.Windows.Forms.ToolStripButton InfoBtn;
        private System.Windows.Forms.ToolStripButton ImpostazioniBtn;
    }
}
