namespace MagicTools
{
    partial class WarnFrm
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(WarnFrm));
            this.MessaggioLbl = new global::System.Windows.Forms.Label();
            this.RegistraBtn = new global::System.Windows.Forms.Button();
            this.OkBtn = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MessaggioLbl
            // 
            resources.ApplyResources(this.MessaggioLbl, "MessaggioLbl");
            this.MessaggioLbl.Name = "MessaggioLbl";
            // 
            // RegistraBtn
            // 
            resources.ApplyResources(this.RegistraBtn, "RegistraBtn");
            this.RegistraBtn.Name = "RegistraBtn";
            this.RegistraBtn.UseVisualStyleBackColor = true;
            this.RegistraBtn.Click += new global::System.EventHandler(this.RegistraBtn_Click);
            // 
            // OkBtn
            // 
            this.OkBtn.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // WarnFrm
            // 
            this.AcceptButton = this.OkBtn;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.RegistraBtn);
            this.Controls.Add(this.MessaggioLbl);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WarnFrm";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label MessaggioLbl;
        private System.Windows.Forms.Button RegistraBtn;
        private System.Windows.Forms.Button OkBtn;
    }
}
