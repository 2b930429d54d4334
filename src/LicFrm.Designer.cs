namespace MagicTools
{
    partial class LicFrm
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(LicFrm));
            this.label1 = new global::System.Windows.Forms.Label();
            this.OkBtn = new global::System.Windows.Forms.Button();
            this.label2 = new global::System.Windows.Forms.Label();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.EMailTxt = new global::System.Windows.Forms.TextBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.CognomeTxt = new global::System.Windows.Forms.TextBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.NomeTxt = new global::System.Windows.Forms.TextBox();
            this.linkLabel1 = new global::System.Windows.Forms.LinkLabel();
            this.KRiTxt = new global::System.Windows.Forms.RichTextBox();
            this.KBaTxt = new global::System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // OkBtn
            // 
            this.OkBtn.AccessibleDescription = null;
            this.OkBtn.AccessibleName = null;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.BackgroundImage = null;
            this.OkBtn.Font = null;
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new global::System.EventHandler(this.OkBtn_Click);
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.EMailTxt);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.CognomeTxt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.NomeTxt);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // EMailTxt
            // 
            this.EMailTxt.AccessibleDescription = null;
            this.EMailTxt.AccessibleName = null;
            resources.ApplyResources(this.EMailTxt, "EMailTxt");
            this.EMailTxt.BackgroundImage = null;
            this.EMailTxt.Font = null;
            this.EMailTxt.Name = "EMailTxt";
            this.EMailTxt.TextChanged += new global::System.EventHandler(this.EMailTxt_TextChanged);
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // CognomeTxt
            // 
            this.CognomeTxt.AccessibleDescription = null;
            this.CognomeTxt.AccessibleName = null;
            resources.ApplyResources(this.CognomeTxt, "CognomeTxt");
            this.CognomeTxt.BackgroundImage = null;
            this.CognomeTxt.Font = null;
            this.CognomeTxt.Name = "CognomeTxt";
            this.CognomeTxt.TextChanged += new global::System.EventHandler(this.CognomeTxt_TextChanged);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // NomeTxt
            // 
            this.NomeTxt.AccessibleDescription = null;
            this.NomeTxt.AccessibleName = null;
            resources.ApplyResources(this.NomeTxt, "NomeTxt");
            this.NomeTxt.BackgroundImage = null;
            this.NomeTxt.Font = null;
            this.NomeTxt.Name = "NomeTxt";
            this.NomeTxt.TextChanged += new global::System.EventHandler(this.NomeTxt_TextChanged);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AccessibleDescription = null;
            this.linkLabel1.AccessibleName = null;
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Font = null;
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.UseCompatibleTextRendering = true;
            this.linkLabel1.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // KRiTxt
            // 
            this.KRiTxt.AccessibleDescription = null;
            this.KRiTxt.AccessibleName = null;
            resources.ApplyResources(this.KRiTxt, "KRiTxt");
            this.KRiTxt.BackgroundImage = null;
            this.KRiTxt.Font = null;
            this.KRiTxt.Name = "KRiTxt";
            // 
            // KBaTxt
            // 
            this.KBaTxt.AccessibleDescription = null;
            this.KBaTxt.AccessibleName = null;
            resources.ApplyResources(this.KBaTxt, "KBaTxt");
            this.KBaTxt.BackgroundImage = null;
            this.KBaTxt.Font = null;
            this.KBaTxt.Name = "KBaTxt";
            this.KBaTxt.ReadOnly = true;
            // 
            // LicFrm
            // 
            this.AcceptButton = this.OkBtn;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.KBaTxt);
            this.Controls.Add(this.KRiTxt);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.label1);
            this.Font = null;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = null;
            this.Name = "LicFrm";
            this.Load += new global::System.EventHandler(this.LicFrm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox EMailTxt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox CognomeTxt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox NomeTxt;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.RichTextBox KRiTxt;
        private System.Windows.Forms.RichTextBox KBaTxt;
    }
}
