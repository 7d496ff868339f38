namespace eAthenaDataCenter
{
    partial class Win_ConfForm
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
            this.lblItemdb1 = new System.Windows.Forms.Label();
            this.txtItemdb1 = new System.Windows.Forms.TextBox();
            this.btnItemdb1 = new System.Windows.Forms.Button();
            this.lblItemdb2 = new System.Windows.Forms.Label();
            this.txtItemdb2 = new System.Windows.Forms.TextBox();
            this.btnItemdb2 = new System.Windows.Forms.Button();
            this.lblMobdb1 = new System.Windows.Forms.Label();
            this.txtMobdb1 = new System.Windows.Forms.TextBox();
            this.btnMobdb1 = new System.Windows.Forms.Button();
            this.lblMobdb2 = new System.Windows.Forms.Label();
            this.txtMobdb2 = new System.Windows.Forms.TextBox();
            this.btnMobdb2 = new System.Windows.Forms.Button();
            this.lblNotesKey = new System.Windows.Forms.Label();
            this.txtNotesKey = new System.Windows.Forms.TextBox();
            this.chkIsBackUp = new System.Windows.Forms.CheckBox();
            this.rdoDate = new System.Windows.Forms.RadioButton();
            this.rdoConver = new System.Windows.Forms.RadioButton();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ofdFile = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lblItemdb1
            // 
            this.lblItemdb1.AutoSize = true;
            this.lblItemdb1.Location = new System.Drawing.Point(12, 15);
            this.lblItemdb1.Name = "lblItemdb1";
            this.lblItemdb1.Size = new System.Drawing.Size(66, 12);
            this.lblItemdb1.TabIndex = 0;
            this.lblItemdb1.Text = "道具文件1";
            // 
            // txtItemdb1
            // 
            this.txtItemdb1.Location = new System.Drawing.Point(84, 12);
            this.txtItemdb1.Name = "txtItemdb1";
            this.txtItemdb1.Size = new System.Drawing.Size(300, 21);
            this.txtItemdb1.TabIndex = 1;
            // 
            // btnItemdb1
            // 
            this.btnItemdb1.Location = new System.Drawing.Point(390, 11);
            this.btnItemdb1.Name = "btnItemdb1";
            this.btnItemdb1.Size = new System.Drawing.Size(75, 23);
            this.btnItemdb1.TabIndex = 2;
            this.btnItemdb1.Tag = "txtItemdb1";
            this.btnItemdb1.Text = "浏览";
            this.btnItemdb1.UseVisualStyleBackColor = true;
            this.btnItemdb1.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblItemdb2
            // 
            this.lblItemdb2.AutoSize = true;
            this.lblItemdb2.Location = new System.Drawing.Point(12, 42);
            this.lblItemdb2.Name = "lblItemdb2";
            this.lblItemdb2.Size = new System.Drawing.Size(66, 12);
            this.lblItemdb2.TabIndex = 3;
            this.lblItemdb2.Text = "道具文件2";
            // 
            // txtItemdb2
            // 
            this.txtItemdb2.Location = new System.Drawing.Point(84, 39);
            this.txtItemdb2.Name = "txtItemdb2";
            this.txtItemdb2.Size = new System.Drawing.Size(300, 21);
            this.txtItemdb2.TabIndex = 4;
            // 
            // btnItemdb2
            // 
            this.btnItemdb2.Location = new System.Drawing.Point(390, 38);
            this.btnItemdb2.Name = "btnItemdb2";
            this.btnItemdb2.Size = new System.Drawing.Size(75, 23);
            this.btnItemdb2.TabIndex = 5;
            this.btnItemdb2.Tag = "txtItemdb2";
            this.btnItemdb2.Text = "浏览";
            this.btnItemdb2.UseVisualStyleBackColor = true;
            this.btnItemdb2.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblMobdb1
            // 
            this.lblMobdb1.AutoSize = true;
            this.lblMobdb1.Location = new System.Drawing.Point(12, 69);
            this.lblMobdb1.Name = "lblMobdb1";
            this.lblMobdb1.Size = new System.Drawing.Size(66, 12);
            this.lblMobdb1.TabIndex = 6;
            this.lblMobdb1.Text = "魔物文件1";
            // 
            // txtMobdb1
            // 
            this.txtMobdb1.Location = new System.Drawing.Point(84, 66);
            this.txtMobdb1.Name = "txtMobdb1";
            this.txtMobdb1.Size = new System.Drawing.Size(300, 21);
            this.txtMobdb1.TabIndex = 7;
            // 
            // btnMobdb1
            // 
            this.btnMobdb1.Location = new System.Drawing.Point(390, 65);
            this.btnMobdb1.Name = "btnMobdb1";
            this.btnMobdb1.Size = new System.Drawing.Size(75, 23);
            this.btnMobdb1.TabIndex = 8;
            this.btnMobdb1.Tag = "txtMobdb1";
            this.btnMobdb1.Text = "浏览";
            this.btnMobdb1.UseVisualStyleBackColor = true;
            this.btnMobdb1.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblMobdb2
            // 
            this.lblMobdb2.AutoSize = true;
            this.lblMobdb2.Location = new System.Drawing.Point(12, 96);
            this.lblMobdb2.Name = "lblMobdb2";
            this.lblMobdb2.Size = new System.Drawing.Size(66, 12);
            this.lblMobdb2.TabIndex = 9;
            this.lblMobdb2.Text = "魔物文件2";
            // 
            // txtMobdb2
            // 
            this.txtMobdb2.Location = new System.Drawing.Point(84, 93);
            this.txtMobdb2.Name = "txtMobdb2";
            this.txtMobdb2.Size = new System.Drawing.Size(300, 21);
            this.txtMobdb2.TabIndex = 10;
            // 
            // btnMobdb2
            // 
            this.btnMobdb2.Location = new System.Drawing.Point(390, 92);
            this.btnMobdb2.Name = "btnMobdb2";
            this.btnMobdb2.Size = new System.Drawing.Size(75, 23);
            this.btnMobdb2.TabIndex = 11;
            this.btnMobdb2.Tag = "txtMobdb2";
            this.btnMobdb2.Text = "浏览";
            this.btnMobdb2.UseVisualStyleBackColor = true;
            this.btnMobdb2.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblNotesKey
            // 
            this.lblNotesKey.AutoSize = true;
            this.lblNotesKey.Location = new System.Drawing.Point(12, 123);
            this.lblNotesKey.Name = "lblNotesKey";
            this.lblNotesKey.Size = new System.Drawing.Size(66, 12);
            this.lblNotesKey.TabIndex = 12;
            this.lblNotesKey.Text = "注释符号";
            // 
            // txtNotesKey
            // 
            this.txtNotesKey.Location = new System.Drawing.Point(84, 120);
            this.txtNotesKey.Name = "txtNotesKey";
            this.txtNotesKey.Size = new System.Drawing.Size(60, 21);
            this.txtNotesKey.TabIndex = 13;
            // 
            // chkIsBackUp
            // 
            this.chkIsBackUp.AutoSize = true;
            this.chkIsBackUp.Location = new System.Drawing.Point(14, 150);
            this.chkIsBackUp.Name = "chkIsBackUp";
            this.chkIsBackUp.Size = new System.Drawing.Size(84, 16);
            this.chkIsBackUp.TabIndex = 14;
            this.chkIsBackUp.Text = "保存前备份";
            this.chkIsBackUp.UseVisualStyleBackColor = true;
            // 
            // rdoDate
            // 
            this.rdoDate.AutoSize = true;
            this.rdoDate.Checked = true;
            this.rdoDate.Location = new System.Drawing.Point(120, 150);
            this.rdoDate.Name = "rdoDate";
            this.rdoDate.Size = new System.Drawing.Size(131, 16);
            this.rdoDate.TabIndex = 15;
            this.rdoDate.TabStop = true;
            this.rdoDate.Text = "按日期保存多份";
            this.rdoDate.UseVisualStyleBackColor = true;
            // 
            // rdoConver
            // 
            this.rdoConver.AutoSize = true;
            this.rdoConver.Location = new System.Drawing.Point(270, 150);
            this.rdoConver.Name = "rdoConver";
            this.rdoConver.Size = new System.Drawing.Size(131, 16);
            this.rdoConver.TabIndex = 16;
            this.rdoConver.Text = "覆盖 .back 备份";
            this.rdoConver.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(309, 180);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "保存";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(390, 180);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Win_ConfForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 215);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.rdoConver);
            this.Controls.Add(this.rdoDate);
            this.Controls.Add(this.chkIsBackUp);
            this.Controls.Add(this.txtNotesKey);
            this.Controls.Add(this.lblNotesKey);
            this.Controls.Add(this.btnMobdb2);
            this.Controls.Add(this.txtMobdb2);
            this.Controls.Add(this.lblMobdb2);
            this.Controls.Add(this.btnMobdb1);
            this.Controls.Add(this.txtMobdb1);
            this.Controls.Add(this.lblMobdb1);
            this.Controls.Add(this.btnItemdb2);
            this.Controls.Add(this.txtItemdb2);
            this.Controls.Add(this.lblItemdb2);
            this.Controls.Add(this.btnItemdb1);
            this.Controls.Add(this.txtItemdb1);
            this.Controls.Add(this.lblItemdb1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Win_ConfForm";
            this.Text = "程序设置";
            this.Load += new System.EventHandler(this.Win_ConfForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblItemdb1;
        private System.Windows.Forms.TextBox txtItemdb1;
        private System.Windows.Forms.Button btnItemdb1;
        private System.Windows.Forms.Label lblItemdb2;
        private System.Windows.Forms.TextBox txtItemdb2;
        private System.Windows.Forms.Button btnItemdb2;
        private System.Windows.Forms.Label lblMobdb1;
        private System.Windows.Forms.TextBox txtMobdb1;
        private System.Windows.Forms.Button btnMobdb1;
        private System.Windows.Forms.Label lblMobdb2;
        private System.Windows.Forms.TextBox txtMobdb2;
        private System.Windows.Forms.Button btnMobdb2;
        private System.Windows.Forms.Label lblNotesKey;
        private System.Windows.Forms.TextBox txtNotesKey;
        private System.Windows.Forms.CheckBox chkIsBackUp;
        private System.Windows.Forms.RadioButton rdoDate;
        private System.Windows.Forms.RadioButton rdoConver;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog ofdFile;
    }
}
