namespace MagicTools
{
    partial class AboutBoxFrm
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(AboutBoxFrm));
            this.NomeLbl = new global::System.Windows.Forms.Label();
            this.VersioneLbl = new global::System.Windows.Forms.Label();
            this.OkBtn = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // NomeLbl
            // 
            resources.ApplyResources(this.NomeLbl, "NomeLbl");
            this.NomeLbl.Name = "NomeLbl";
            // 
            // VersioneLbl
            // 
            resources.ApplyResources(this.VersioneLbl, "VersioneLbl");
            this.VersioneLbl.Name = "VersioneLbl";
            // 
            // OkBtn
            // 
            this.OkBtn.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // AboutBoxFrm
            // 
            this.AcceptButton = this.OkBtn;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.VersioneLbl);
            this.Controls.Add(this.NomeLbl);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBoxFrm";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label NomeLbl;
        private System.Windows.Forms.Label VersioneLbl;
        private System.Windows.Forms.Button OkBtn;
    }
}
