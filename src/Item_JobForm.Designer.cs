namespace eAthenaDataCenter
{
    partial class Item_JobForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Item_JobForm));
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkJob0 = new System.Windows.Forms.CheckBox();
            this.chkJob1 = new System.Windows.Forms.CheckBox();
            this.chkJob3 = new System.Windows.Forms.CheckBox();
            this.chkJob2 = new System.Windows.Forms.CheckBox();
            this.chkJob5 = new System.Windows.Forms.CheckBox();
            this.chkJob4 = new System.Windows.Forms.CheckBox();
            this.chkJob7 = new System.Windows.Forms.CheckBox();
            this.chkJob6 = new System.Windows.Forms.CheckBox();
            this.chkJob9 = new System.Windows.Forms.CheckBox();
            this.chkJob8 = new System.Windows.Forms.CheckBox();
            this.chkJob11 = new System.Windows.Forms.CheckBox();
            this.chkJob10 = new System.Windows.Forms.CheckBox();
            this.chkJob21 = new System.Windows.Forms.CheckBox();
            this.chkJob20 = new System.Windows.Forms.CheckBox();
            this.chkJob19 = new System.Windows.Forms.CheckBox();
            this.chkJob18 = new System.Windows.Forms.CheckBox();
            this.chkJob17 = new System.Windows.Forms.CheckBox();
            this.chkJob16 = new System.Windows.Forms.CheckBox();
            this.chkJob15 = new System.Windows.Forms.CheckBox();
            this.chkJob14 = new System.Windows.Forms.CheckBox();
            this.chkJob13 = new System.Windows.Forms.CheckBox();
            this.chkJob12 = new System.Windows.Forms.CheckBox();
            this.chkJob31 = new System.Windows.Forms.CheckBox();
            this.chkJob30 = new System.Windows.Forms.CheckBox();
            this.chkJob29 = new System.Windows.Forms.CheckBox();
            this.chkJob28 = new System.Windows.Forms.CheckBox();
            this.chkJob27 = new System.Windows.Forms.CheckBox();
            this.chkJob26 = new System.Windows.Forms.CheckBox();
            this.chkJob25 = new System.Windows.Forms.CheckBox();
            this.chkJob24 = new System.Windows.Forms.CheckBox();
            this.chkJob23 = new System.Windows.Forms.CheckBox();
            this.chkJob22 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(27, 265);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "反选";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(122, 265);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(217, 265);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkJob0
            // 
            this.chkJob0.AutoSize = true;
            this.chkJob0.Location = new System.Drawing.Point(15, 13);
            this.chkJob0.Name = "chkJob0";
            this.chkJob0.Size = new System.Drawing.Size(60, 16);
            this.chkJob0.TabIndex = 3;
            this.chkJob0.Tag = "0";
            this.chkJob0.Text = "初学者";
            this.chkJob0.UseVisualStyleBackColor = true;
            // 
            // chkJob1
            // 
            this.chkJob1.AutoSize = true;
            this.chkJob1.Location = new System.Drawing.Point(15, 35);
            this.chkJob1.Name = "chkJob1";
            this.chkJob1.Size = new System.Drawing.Size(48, 16);
            this.chkJob1.TabIndex = 4;
            this.chkJob1.Tag = "1";
            this.chkJob1.Text = "剑士";
            this.chkJob1.UseVisualStyleBackColor = true;
            // 
            // chkJob3
            // 
            this.chkJob3.AutoSize = true;
            this.chkJob3.Location = new System.Drawing.Point(15, 79);
            this.chkJob3.Name = "chkJob3";
            this.chkJob3.Size = new System.Drawing.Size(60, 16);
            this.chkJob3.TabIndex = 6;
            this.chkJob3.Tag = "3";
            this.chkJob3.Text = "弓箭手";
            this.chkJob3.UseVisualStyleBackColor = true;
            // 
            // chkJob2
            // 
            this.chkJob2.AutoSize = true;
            this.chkJob2.Location = new System.Drawing.Point(15, 57);
            this.chkJob2.Name = "chkJob2";
            this.chkJob2.Size = new System.Drawing.Size(48, 16);
            this.chkJob2.TabIndex = 5;
            this.chkJob2.Tag = "2";
            this.chkJob2.Text = "法师";
            this.chkJob2.UseVisualStyleBackColor = true;
            // 
            // chkJob5
            // 
            this.chkJob5.AutoSize = true;
            this.chkJob5.Location = new System.Drawing.Point(15, 123);
            this.chkJob5.Name = "chkJob5";
            this.chkJob5.Size = new System.Drawing.Size(48, 16);
            this.chkJob5.TabIndex = 8;
            this.chkJob5.Tag = "5";
            this.chkJob5.Text = "商人";
            this.chkJob5.UseVisualStyleBackColor = true;
            // 
            // chkJob4
            // 
            this.chkJob4.AutoSize = true;
            this.chkJob4.Location = new System.Drawing.Point(15, 101);
            this.chkJob4.Name = "chkJob4";
            this.chkJob4.Size = new System.Drawing.Size(48, 16);
            this.chkJob4.TabIndex = 7;
            this.chkJob4.Tag = "4";
            this.chkJob4.Text = "服侍";
            this.chkJob4.UseVisualStyleBackColor = true;
            // 
            // chkJob7
            // 
            this.chkJob7.AutoSize = true;
            this.chkJob7.Location = new System.Drawing.Point(15, 167);
            this.chkJob7.Name = "chkJob7";
            this.chkJob7.Size = new System.Drawing.Size(48, 16);
            this.chkJob7.TabIndex = 10;
            this.chkJob7.Tag = "7";
            this.chkJob7.Text = "骑士";
            this.chkJob7.UseVisualStyleBackColor = true;
            // 
            // chkJob6
            // 
            this.chkJob6.AutoSize = true;
            this.chkJob6.Location = new System.Drawing.Point(15, 145);
            this.chkJob6.Name = "chkJob6";
            this.chkJob6.Size = new System.Drawing.Size(48, 16);
            this.chkJob6.TabIndex = 9;
            this.chkJob6.Tag = "6";
            this.chkJob6.Text = "盗贼";
            this.chkJob6.UseVisualStyleBackColor = true;
            // 
            // chkJob9
            // 
            this.chkJob9.AutoSize = true;
            this.chkJob9.Location = new System.Drawing.Point(15, 211);
            this.chkJob9.Name = "chkJob9";
            this.chkJob9.Size = new System.Drawing.Size(48, 16);
            this.chkJob9.TabIndex = 12;
            this.chkJob9.Tag = "9";
            this.chkJob9.Text = "巫师";
            this.chkJob9.UseVisualStyleBackColor = true;
            // 
            // chkJob8
            // 
            this.chkJob8.AutoSize = true;
            this.chkJob8.Location = new System.Drawing.Point(15, 189);
            this.chkJob8.Name = "chkJob8";
            this.chkJob8.Size = new System.Drawing.Size(48, 16);
            this.chkJob8.TabIndex = 11;
            this.chkJob8.Tag = "8";
            this.chkJob8.Text = "牧师";
            this.chkJob8.UseVisualStyleBackColor = true;
            // 
            // chkJob11
            // 
            this.chkJob11.AutoSize = true;
            this.chkJob11.Location = new System.Drawing.Point(101, 13);
            this.chkJob11.Name = "chkJob11";
            this.chkJob11.Size = new System.Drawing.Size(48, 16);
            this.chkJob11.TabIndex = 14;
            this.chkJob11.Tag = "11";
            this.chkJob11.Text = "猎人";
            this.chkJob11.UseVisualStyleBackColor = true;
            // 
            // chkJob10
            // 
            this.chkJob10.AutoSize = true;
            this.chkJob10.Location = new System.Drawing.Point(15, 233);
            this.chkJob10.Name = "chkJob10";
            this.chkJob10.Size = new System.Drawing.Size(48, 16);
            this.chkJob10.TabIndex = 13;
            this.chkJob10.Tag = "10";
            this.chkJob10.Text = "铁匠";
            this.chkJob10.UseVisualStyleBackColor = true;
            // 
            // chkJob21
            // 
            this.chkJob21.AutoSize = true;
            this.chkJob21.Location = new System.Drawing.Point(101, 233);
            this.chkJob21.Name = "chkJob21";
            this.chkJob21.Size = new System.Drawing.Size(60, 16);
            this.chkJob21.TabIndex = 24;
            this.chkJob21.Tag = "21";
            this.chkJob21.Text = "跆拳道";
            this.chkJob21.UseVisualStyleBackColor = true;
            // 
            // chkJob20
            // 
            this.chkJob20.AutoSize = true;
            this.chkJob20.Enabled = false;
            this.chkJob20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob20.Location = new System.Drawing.Point(101, 211);
            this.chkJob20.Name = "chkJob20";
            this.chkJob20.Size = new System.Drawing.Size(48, 16);
            this.chkJob20.TabIndex = 23;
            this.chkJob20.Tag = "20";
            this.chkJob20.Text = "未知";
            this.chkJob20.UseVisualStyleBackColor = true;
            // 
            // chkJob19
            // 
            this.chkJob19.AutoSize = true;
            this.chkJob19.Location = new System.Drawing.Point(101, 189);
            this.chkJob19.Name = "chkJob19";
            this.chkJob19.Size = new System.Drawing.Size(78, 16);
            this.chkJob19.TabIndex = 22;
            this.chkJob19.Tag = "19";
            this.chkJob19.Text = "诗人/舞娘";
            this.chkJob19.UseVisualStyleBackColor = true;
            // 
            // chkJob18
            // 
            this.chkJob18.AutoSize = true;
            this.chkJob18.Location = new System.Drawing.Point(101, 167);
            this.chkJob18.Name = "chkJob18";
            this.chkJob18.Size = new System.Drawing.Size(72, 16);
            this.chkJob18.TabIndex = 21;
            this.chkJob18.Tag = "18";
            this.chkJob18.Text = "炼金术士";
            this.chkJob18.UseVisualStyleBackColor = true;
            // 
            // chkJob17
            // 
            this.chkJob17.AutoSize = true;
            this.chkJob17.Location = new System.Drawing.Point(101, 145);
            this.chkJob17.Name = "chkJob17";
            this.chkJob17.Size = new System.Drawing.Size(48, 16);
            this.chkJob17.TabIndex = 20;
            this.chkJob17.Tag = "17";
            this.chkJob17.Text = "流氓";
            this.chkJob17.UseVisualStyleBackColor = true;
            // 
            // chkJob16
            // 
            this.chkJob16.AutoSize = true;
            this.chkJob16.Location = new System.Drawing.Point(101, 123);
            this.chkJob16.Name = "chkJob16";
            this.chkJob16.Size = new System.Drawing.Size(48, 16);
            this.chkJob16.TabIndex = 19;
            this.chkJob16.Tag = "16";
            this.chkJob16.Text = "贤者";
            this.chkJob16.UseVisualStyleBackColor = true;
            // 
            // chkJob15
            // 
            this.chkJob15.AutoSize = true;
            this.chkJob15.Location = new System.Drawing.Point(101, 101);
            this.chkJob15.Name = "chkJob15";
            this.chkJob15.Size = new System.Drawing.Size(48, 16);
            this.chkJob15.TabIndex = 18;
            this.chkJob15.Tag = "15";
            this.chkJob15.Text = "武僧";
            this.chkJob15.UseVisualStyleBackColor = true;
            // 
            // chkJob14
            // 
            this.chkJob14.AutoSize = true;
            this.chkJob14.Location = new System.Drawing.Point(101, 79);
            this.chkJob14.Name = "chkJob14";
            this.chkJob14.Size = new System.Drawing.Size(60, 16);
            this.chkJob14.TabIndex = 17;
            this.chkJob14.Tag = "14";
            this.chkJob14.Text = "十字军";
            this.chkJob14.UseVisualStyleBackColor = true;
            // 
            // chkJob13
            // 
            this.chkJob13.AutoSize = true;
            this.chkJob13.Enabled = false;
            this.chkJob13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob13.Location = new System.Drawing.Point(101, 57);
            this.chkJob13.Name = "chkJob13";
            this.chkJob13.Size = new System.Drawing.Size(48, 16);
            this.chkJob13.TabIndex = 16;
            this.chkJob13.Tag = "13";
            this.chkJob13.Text = "未知";
            this.chkJob13.UseVisualStyleBackColor = true;
            // 
            // chkJob12
            // 
            this.chkJob12.AutoSize = true;
            this.chkJob12.Location = new System.Drawing.Point(101, 35);
            this.chkJob12.Name = "chkJob12";
            this.chkJob12.Size = new System.Drawing.Size(48, 16);
            this.chkJob12.TabIndex = 15;
            this.chkJob12.Tag = "12";
            this.chkJob12.Text = "刺客";
            this.chkJob12.UseVisualStyleBackColor = true;
            // 
            // chkJob31
            // 
            this.chkJob31.AutoSize = true;
            this.chkJob31.Enabled = false;
            this.chkJob31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob31.Location = new System.Drawing.Point(219, 211);
            this.chkJob31.Name = "chkJob31";
            this.chkJob31.Size = new System.Drawing.Size(48, 16);
            this.chkJob31.TabIndex = 34;
            this.chkJob31.Tag = "31";
            this.chkJob31.Text = "未知";
            this.chkJob31.UseVisualStyleBackColor = true;
            // 
            // chkJob30
            // 
            this.chkJob30.AutoSize = true;
            this.chkJob30.Enabled = false;
            this.chkJob30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob30.Location = new System.Drawing.Point(219, 189);
            this.chkJob30.Name = "chkJob30";
            this.chkJob30.Size = new System.Drawing.Size(48, 16);
            this.chkJob30.TabIndex = 33;
            this.chkJob30.Tag = "30";
            this.chkJob30.Text = "未知";
            this.chkJob30.UseVisualStyleBackColor = true;
            // 
            // chkJob29
            // 
            this.chkJob29.AutoSize = true;
            this.chkJob29.Enabled = false;
            this.chkJob29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob29.Location = new System.Drawing.Point(219, 167);
            this.chkJob29.Name = "chkJob29";
            this.chkJob29.Size = new System.Drawing.Size(48, 16);
            this.chkJob29.TabIndex = 32;
            this.chkJob29.Tag = "29";
            this.chkJob29.Text = "未知";
            this.chkJob29.UseVisualStyleBackColor = true;
            // 
            // chkJob28
            // 
            this.chkJob28.AutoSize = true;
            this.chkJob28.Enabled = false;
            this.chkJob28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob28.Location = new System.Drawing.Point(219, 145);
            this.chkJob28.Name = "chkJob28";
            this.chkJob28.Size = new System.Drawing.Size(48, 16);
            this.chkJob28.TabIndex = 31;
            this.chkJob28.Tag = "28";
            this.chkJob28.Text = "未知";
            this.chkJob28.UseVisualStyleBackColor = true;
            // 
            // chkJob27
            // 
            this.chkJob27.AutoSize = true;
            this.chkJob27.Enabled = false;
            this.chkJob27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob27.Location = new System.Drawing.Point(219, 123);
            this.chkJob27.Name = "chkJob27";
            this.chkJob27.Size = new System.Drawing.Size(48, 16);
            this.chkJob27.TabIndex = 30;
            this.chkJob27.Tag = "27";
            this.chkJob27.Text = "未知";
            this.chkJob27.UseVisualStyleBackColor = true;
            // 
            // chkJob26
            // 
            this.chkJob26.AutoSize = true;
            this.chkJob26.Enabled = false;
            this.chkJob26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob26.Location = new System.Drawing.Point(219, 101);
            this.chkJob26.Name = "chkJob26";
            this.chkJob26.Size = new System.Drawing.Size(48, 16);
            this.chkJob26.TabIndex = 29;
            this.chkJob26.Tag = "26";
            this.chkJob26.Text = "未知";
            this.chkJob26.UseVisualStyleBackColor = true;
            // 
            // chkJob25
            // 
            this.chkJob25.AutoSize = true;
            this.chkJob25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob25.Location = new System.Drawing.Point(219, 79);
            this.chkJob25.Name = "chkJob25";
            this.chkJob25.Size = new System.Drawing.Size(48, 16);
            this.chkJob25.TabIndex = 28;
            this.chkJob25.Tag = "25";
            this.chkJob25.Text = "忍者";
            this.chkJob25.UseVisualStyleBackColor = true;
            // 
            // chkJob24
            // 
            this.chkJob24.AutoSize = true;
            this.chkJob24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob24.Location = new System.Drawing.Point(219, 57);
            this.chkJob24.Name = "chkJob24";
            this.chkJob24.Size = new System.Drawing.Size(48, 16);
            this.chkJob24.TabIndex = 27;
            this.chkJob24.Tag = "24";
            this.chkJob24.Text = "枪手";
            this.chkJob24.UseVisualStyleBackColor = true;
            // 
            // chkJob23
            // 
            this.chkJob23.AutoSize = true;
            this.chkJob23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob23.Location = new System.Drawing.Point(219, 35);
            this.chkJob23.Name = "chkJob23";
            this.chkJob23.Size = new System.Drawing.Size(48, 16);
            this.chkJob23.TabIndex = 26;
            this.chkJob23.Tag = "23";
            this.chkJob23.Text = "灵媒";
            this.chkJob23.UseVisualStyleBackColor = true;
            // 
            // chkJob22
            // 
            this.chkJob22.AutoSize = true;
            this.chkJob22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkJob22.Location = new System.Drawing.Point(219, 13);
            this.chkJob22.Name = "chkJob22";
            this.chkJob22.Size = new System.Drawing.Size(48, 16);
            this.chkJob22.TabIndex = 25;
            this.chkJob22.Tag = "22";
            this.chkJob22.Text = "拳圣";
            this.chkJob22.UseVisualStyleBackColor = true;
            // 
            // Item_JobForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 308);
            this.ControlBox = false;
            this.Controls.Add(this.chkJob31);
            this.Controls.Add(this.chkJob30);
            this.Controls.Add(this.chkJob29);
            this.Controls.Add(this.chkJob28);
            this.Controls.Add(this.chkJob27);
            this.Controls.Add(this.chkJob26);
            this.Controls.Add(this.chkJob25);
            this.Controls.Add(this.chkJob24);
            this.Controls.Add(this.chkJob23);
            this.Controls.Add(this.chkJob22);
            this.Controls.Add(this.chkJob21);
            this.Controls.Add(this.chkJob20);
            this.Controls.Add(this.chkJob19);
            this.Controls.Add(this.chkJob18);
            this.Controls.Add(this.chkJob17);
            this.Controls.Add(this.chkJob16);
            this.Controls.Add(this.chkJob15);
            this.Controls.Add(this.chkJob14);
            this.Controls.Add(this.chkJob13);
            this.Controls.Add(this.chkJob12);
            this.Controls.Add(this.chkJob11);
            this.Controls.Add(this.chkJob10);
            this.Controls.Add(this.chkJob9);
            this.Controls.Add(this.chkJob8);
            this.Controls.Add(this.chkJob7);
            this.Controls.Add(this.chkJob6);
            this.Controls.Add(this.chkJob5);
            this.Controls.Add(this.chkJob4);
            this.Controls.Add(this.chkJob3);
            this.Controls.Add(this.chkJob2);
            this.Controls.Add(this.chkJob1);
            this.Controls.Add(this.chkJob0);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Item_JobForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择职业";
            this.Load += new System.EventHandler(this.JobForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkJob0;
        private System.Windows.Forms.CheckBox chkJob1;
        private System.Windows.Forms.CheckBox chkJob3;
        private System.Windows.Forms.CheckBox chkJob2;
        private System.Windows.Forms.CheckBox chkJob5;
        private System.Windows.Forms.CheckBox chkJob4;
        private System.Windows.Forms.CheckBox chkJob7;
        private System.Windows.Forms.CheckBox chkJob6;
        private System.Windows.Forms.CheckBox chkJob9;
        private System.Windows.Forms.CheckBox chkJob8;
        private System.Windows.Forms.CheckBox chkJob11;
        private System.Windows.Forms.CheckBox chkJob10;
        private System.Windows.Forms.CheckBox chkJob21;
        private System.Windows.Forms.CheckBox chkJob20;
        private System.Windows.Forms.CheckBox chkJob19;
        private System.Windows.Forms.CheckBox chkJob18;
        private System.Windows.Forms.CheckBox chkJob17;
        private System.Windows.Forms.CheckBox chkJob16;
        private System.Windows.Forms.CheckBox chkJob15;
        private System.Windows.Forms.CheckBox chkJob14;
        private System.Windows.Forms.CheckBox chkJob13;
        private System.Windows.Forms.CheckBox chkJob12;
        private System.Windows.Forms.CheckBox chkJob31;
        private System.Windows.Forms.CheckBox chkJob30;
        private System.Windows.Forms.CheckBox chkJob29;
        private System.Windows.Forms.CheckBox chkJob28;
        private System.Windows.Forms.CheckBox chkJob27;
        private System.Windows.Forms.CheckBox chkJob26;
        private System.Windows.Forms.CheckBox chkJob25;
        private System.Windows.Forms.CheckBox chkJob24;
        private System.Windows.Forms.CheckBox chkJob23;
        private System.Windows.Forms.CheckBox chkJob22;
    }
}
