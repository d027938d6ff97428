namespace NetworkMoniteringnitWellatia5
{
    partial class WebAccessControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnSaveConfigure = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtWebPassword_conf = new System.Windows.Forms.TextBox();
            this.txtWebPassword = new System.Windows.Forms.TextBox();
            this.txtWebUserName = new System.Windows.Forms.TextBox();
            this.lblWebAccessPasswordConf = new System.Windows.Forms.Label();
            this.lblWebAccessPassword = new System.Windows.Forms.Label();
            this.lblWebAccessUserName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSaveConfigure
            // 
            this.btnSaveConfigure.Location = new System.Drawing.Point(308, 202);
            this.btnSaveConfigure.Name = "btnSaveConfigure";
            this.btnSaveConfigure.Size = new System.Drawing.Size(75, 23);
            this.btnSaveConfigure.TabIndex = 2;
            this.btnSaveConfigure.Text = "設定保存";
            this.btnSaveConfigure.UseVisualStyleBackColor = true;
            this.btnSaveConfigure.Click += new System.EventHandler(this.btnSaveConfigure_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.txtWebPassword_conf);
            this.panel1.Controls.Add(this.txtWebPassword);
            this.panel1.Controls.Add(this.txtWebUserName);
            this.panel1.Controls.Add(this.lblWebAccessPasswordConf);
            this.panel1.Controls.Add(this.lblWebAccessPassword);
            this.panel1.Controls.Add(this.lblWebAccessUserName);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(6, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 179);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NetworkMoniteringnitWellatia5.Properties.Resources.WebUserSettingSubIcon;
            this.pictureBox1.Location = new System.Drawing.Point(14, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(25, 25);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // txtWebPassword_conf
            // 
            this.txtWebPassword_conf.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWebPassword_conf.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWebPassword_conf.Location = new System.Drawing.Point(187, 112);
            this.txtWebPassword_conf.MaxLength = 14;
            this.txtWebPassword_conf.Name = "txtWebPassword_conf";
            this.txtWebPassword_conf.PasswordChar = '*';
            this.txtWebPassword_conf.Size = new System.Drawing.Size(342, 25);
            this.txtWebPassword_conf.TabIndex = 4;
            // 
            // txtWebPassword
            // 
            this.txtWebPassword.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWebPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWebPassword.Location = new System.Drawing.Point(187, 75);
            this.txtWebPassword.MaxLength = 14;
            this.txtWebPassword.Name = "txtWebPassword";
            this.txtWebPassword.PasswordChar = '*';
            this.txtWebPassword.Size = new System.Drawing.Size(342, 25);
            this.txtWebPassword.TabIndex = 3;
            // 
            // txtWebUserName
            // 
            this.txtWebUserName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWebUserName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWebUserName.Location = new System.Drawing.Point(187, 37);
            this.txtWebUserName.MaxLength = 32;
            this.txtWebUserName.Name = "txtWebUserName";
            this.txtWebUserName.Size = new System.Drawing.Size(342, 25);
            this.txtWebUserName.TabIndex = 1;
            // 
            // lblWebAccessPasswordConf
            // 
            this.lblWebAccessPasswordConf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblWebAccessPasswordConf.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWebAccessPasswordConf.Location = new System.Drawing.Point(54, 115);
            this.lblWebAccessPasswordConf.Name = "lblWebAccessPasswordConf";
            this.lblWebAccessPasswordConf.Size = new System.Drawing.Size(126, 20);
            this.lblWebAccessPasswordConf.TabIndex = 99;
            this.lblWebAccessPasswordConf.Text = "パスワード(確認)";
            // 
            // lblWebAccessPassword
            // 
            this.lblWebAccessPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblWebAccessPassword.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWebAccessPassword.Location = new System.Drawing.Point(54, 77);
            this.lblWebAccessPassword.Name = "lblWebAccessPassword";
            this.lblWebAccessPassword.Size = new System.Drawing.Size(126, 20);
            this.lblWebAccessPassword.TabIndex = 99;
            this.lblWebAccessPassword.Text = "パスワード";
            // 
            // lblWebAccessUserName
            // 
            this.lblWebAccessUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblWebAccessUserName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWebAccessUserName.Location = new System.Drawing.Point(54, 39);
            this.lblWebAccessUserName.Name = "lblWebAccessUserName";
            this.lblWebAccessUserName.Size = new System.Drawing.Size(126, 20);
            this.lblWebAccessUserName.TabIndex = 99;
            this.lblWebAccessUserName.Text = "ユーザー名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(39, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 20);
            this.label1.TabIndex = 99;
            this.label1.Text = "ユーザー変更";
            // 
            // WebAccessControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSaveConfigure);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WebAccessControl";
            this.Size = new System.Drawing.Size(678, 509);
            this.Load += new System.EventHandler(this.WebAccessControl_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtWebPassword_conf;
        private System.Windows.Forms.TextBox txtWebPassword;
        private System.Windows.Forms.TextBox txtWebUserName;
        private System.Windows.Forms.Label lblWebAccessPasswordConf;
        private System.Windows.Forms.Label lblWebAccessPassword;
        private System.Windows.Forms.Label lblWebAccessUserName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnSaveConfigure;
    }
}
