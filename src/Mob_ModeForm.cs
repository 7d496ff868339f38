/*
 * Dialog that edits a 16-bit mode mask, with one check box per bit. The caller puts a mask string
 * in mode before showing the form. Load ticks each box whose bit is set, taking the bit index from
 * the box's Tag. OK rebuilds the string from the ticked boxes and closes. Cancel closes and leaves
 * mode as it was.
 */
namespace eAthenaDataCenter
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Mob_ModeForm : Form
    {
        private Button btnCancel;
        private Button btnOk;
        private CheckBox chkMode0;
        private CheckBox chkMode1;
        private CheckBox chkMode10;
        private CheckBox chkMode11;
        private CheckBox chkMode12;
        private CheckBox chkMode13;
        private CheckBox chkMode14;
        private CheckBox chkMode15;
        private CheckBox chkMode2;
        private CheckBox chkMode3;
        private CheckBox chkMode4;
        private CheckBox chkMode5;
        private CheckBox chkMode6;
        private CheckBox chkMode7;
        private CheckBox chkMode8;
        private CheckBox chkMode9;
        private IContainer components = null;
        /// <summary>
        /// Serves as both input and result. It holds a "0x"-prefixed hex string, or a decimal
        /// string on input. An empty string means no bits.
        /// </summary>
        public string mode = "0x0000";

        public Mob_ModeForm()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                long mask = 0;
                foreach (Control control in base.Controls)
                {
                    if ((control is CheckBox) && ((CheckBox) control).Checked)
                    {
                        long bit = long.Parse(control.Tag.ToString());
                        // Gives 2 raised to the Tag index, so Tag "7" gives 128. Tags 0 to 15 give
                        // exact powers of two.
                        mask |= long.Parse(Math.Pow(2.0, bit).ToString());
                    }
                }
                // A zero mask yields an empty string rather than "0x0000". With tags 0 and 7
                // ticked, the mask is 129 and the result is "0x0081".
                this.mode = (mask == 0) ? "" : ("0x" + mask.ToString("X4"));
            }
            catch (Exception exception)
            {
                // On a parse failure, mode falls back to the zero mask string, and the dialog
                // still closes below.
                this.mode = "0x0000";
                MessageBox.Show(exception.Message);
            }
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Mob_ModeForm));
            this.chkMode0 = new CheckBox();
            this.chkMode1 = new CheckBox();
            this.chkMode2 = new CheckBox();
            this.chkMode3 = new CheckBox();
            this.chkMode4 = new CheckBox();
            this.chkMode5 = new CheckBox();
            this.chkMode6 = new CheckBox();
            this.chkMode7 = new CheckBox();
            this.chkMode8 = new CheckBox();
            this.chkMode9 = new CheckBox();
            this.chkMode10 = new CheckBox();
            this.chkMode11 = new CheckBox();
            this.chkMode12 = new CheckBox();
            this.chkMode13 = new CheckBox();
            this.chkMode14 = new CheckBox();
            this.chkMode15 = new CheckBox();
            this.btnCancel = new Button();
            this.btnOk = new Button();
            base.SuspendLayout();
            this.chkMode0.AutoSize = true;
            this.chkMode0.Location = new Point(19, 12);
            this.chkMode0.Name = "chkMode0";
            this.chkMode0.Size = new Size(72, 16);
            this.chkMode0.TabIndex = 0;
            this.chkMode0.TabStop = false;
            this.chkMode0.Tag = "0";
            this.chkMode0.Text = "自由移动";
            this.chkMode0.UseVisualStyleBackColor = true;
            this.chkMode1.AutoSize = true;
            this.chkMode1.Location = new Point(19, 34);
            this.chkMode1.Name = "chkMode1";
            this.chkMode1.Size = new Size(72, 16);
            this.chkMode1.TabIndex = 1;
            this.chkMode1.TabStop = false;
            this.chkMode1.Tag = "1";
            this.chkMode1.Text = "拾取道具";
            this.chkMode1.UseVisualStyleBackColor = true;
            this.chkMode2.AutoSize = true;
            this.chkMode2.Location = new Point(19, 56);
            this.chkMode2.Name = "chkMode2";
            this.chkMode2.Size = new Size(72, 16);
            this.chkMode2.TabIndex = 2;
            this.chkMode2.TabStop = false;
            this.chkMode2.Tag = "2";
            this.chkMode2.Text = "正常攻击";
            this.chkMode2.UseVisualStyleBackColor = true;
            this.chkMode3.AutoSize = true;
            this.chkMode3.Location = new Point(19, 78);
            this.chkMode3.Name = "chkMode3";
            this.chkMode3.Size = new Size(72, 16);
            this.chkMode3.TabIndex = 3;
            this.chkMode3.TabStop = false;
            this.chkMode3.Tag = "3";
            this.chkMode3.Text = "群体攻击";
            this.chkMode3.UseVisualStyleBackColor = true;
            this.chkMode4.AutoSize = true;
            this.chkMode4.Location = new Point(19, 100);
            this.chkMode4.Name = "chkMode4";
            this.chkMode4.Size = new Size(84, 16);
            this.chkMode4.TabIndex = 4;
            this.chkMode4.TabStop = false;
            this.chkMode4.Tag = "4";
            this.chkMode4.Text = "反击并攻击";
            this.chkMode4.UseVisualStyleBackColor = true;
            this.chkMode5.AutoSize = true;
            this.chkMode5.Location = new Point(19, 122);
            this.chkMode5.Name = "chkMode5";
            this.chkMode5.Size = new Size(72, 16);
            this.chkMode5.TabIndex = 5;
            this.chkMode5.TabStop = false;
            this.chkMode5.Tag = "5";
            this.chkMode5.Text = "咏唱反应";
            this.chkMode5.UseVisualStyleBackColor = true;
            this.chkMode6.AutoSize = true;
            this.chkMode6.Location = new Point(19, 144);
            this.chkMode6.Name = "chkMode6";
            this.chkMode6.Size = new Size(72, 16);
            this.chkMode6.TabIndex = 6;
            this.chkMode6.TabStop = false;
            this.chkMode6.Tag = "6";
            this.chkMode6.Text = "草类特性";
            this.chkMode6.UseVisualStyleBackColor = true;
            this.chkMode7.AutoSize = true;
            this.chkMode7.Location = new Point(19, 166);
            this.chkMode7.Name = "chkMode7";
            this.chkMode7.Size = new Size(72, 16);
            this.chkMode7.TabIndex = 7;
            this.chkMode7.TabStop = false;
            this.chkMode7.Tag = "7";
            this.chkMode7.Text = "主动攻击";
            this.chkMode7.UseVisualStyleBackColor = true;
            this.chkMode8.AutoSize = true;
            this.chkMode8.Location = new Point(109, 12);
            this.chkMode8.Name = "chkMode8";
            this.chkMode8.Size = new Size(72, 16);
            this.chkMode8.TabIndex = 8;
            this.chkMode8.TabStop = false;
            this.chkMode8.Tag = "8";
            this.chkMode8.Text = "无视隐身";
            this.chkMode8.UseVisualStyleBackColor = true;
            this.chkMode9.AutoSize = true;
            this.chkMode9.Location = new Point(109, 34);
            this.chkMode9.Name = "chkMode9";
            this.chkMode9.Size = new Size(84, 16);
            this.chkMode9.TabIndex = 9;
            this.chkMode9.TabStop = false;
            this.chkMode9.Tag = "9";
            this.chkMode9.Text = "攻击并追击";
            this.chkMode9.UseVisualStyleBackColor = true;
            this.chkMode10.AutoSize = true;
            this.chkMode10.Location = new Point(109, 56);
            this.chkMode10.Name = "chkMode10";
            this.chkMode10.Size = new Size(108, 16);
            this.chkMode10.TabIndex = 10;
            this.chkMode10.TabStop = false;
            this.chkMode10.Tag = "10";
            this.chkMode10.Text = "可变更攻击目标";
            this.chkMode10.UseVisualStyleBackColor = true;
            this.chkMode11.AutoSize = true;
            this.chkMode11.Location = new Point(109, 78);
            this.chkMode11.Name = "chkMode11";
            this.chkMode11.Size = new Size(72, 16);
            this.chkMode11.TabIndex = 11;
            this.chkMode11.TabStop = false;
            this.chkMode11.Tag = "11";
            this.chkMode11.Text = "愤怒模式";
            this.chkMode11.UseVisualStyleBackColor = true;
            this.chkMode12.AutoSize = true;
            this.chkMode12.Location = new Point(109, 100);
            this.chkMode12.Name = "chkMode12";
            this.chkMode12.Size = new Size(120, 16);
            this.chkMode12.TabIndex = 12;
            this.chkMode12.TabStop = false;
            this.chkMode12.Tag = "12";
            this.chkMode12.Text = "变更近战攻击目标";
            this.chkMode12.UseVisualStyleBackColor = true;
            this.chkMode13.AutoSize = true;
            this.chkMode13.Location = new Point(109, 122);
            this.chkMode13.Name = "chkMode13";
            this.chkMode13.Size = new Size(96, 16);
            this.chkMode13.TabIndex = 13;
            this.chkMode13.TabStop = false;
            this.chkMode13.Tag = "13";
            this.chkMode13.Text = "变更追击目标";
            this.chkMode13.UseVisualStyleBackColor = true;
            this.chkMode14.AutoSize = true;
            this.chkMode14.Location = new Point(109, 144);
            this.chkMode14.Name = "chkMode14";
            this.chkMode14.Size = new Size(108, 16);
            this.chkMode14.TabIndex = 14;
            this.chkMode14.TabStop = false;
            this.chkMode14.Tag = "14";
            this.chkMode14.Text = "不攻击弱小目标";
            this.chkMode14.UseVisualStyleBackColor = true;
            this.chkMode15.AutoSize = true;
            this.chkMode15.Location = new Point(109, 166);
            this.chkMode15.Name = "chkMode15";
            this.chkMode15.Size = new Size(72, 16);
            this.chkMode15.TabIndex = 15;
            this.chkMode15.TabStop = false;
            this.chkMode15.Tag = "15";
            this.chkMode15.Text = "随机攻击";
            this.chkMode15.UseVisualStyleBackColor = true;
            this.btnCancel.Location = new Point(130, 193);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Location = new Point(28, 193);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 16;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(239, 228);
            base.ControlBox = false;
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOk);
            base.Controls.Add(this.chkMode15);
            base.Controls.Add(this.chkMode7);
            base.Controls.Add(this.chkMode14);
            base.Controls.Add(this.chkMode6);
            base.Controls.Add(this.chkMode13);
            base.Controls.Add(this.chkMode5);
            base.Controls.Add(this.chkMode12);
            base.Controls.Add(this.chkMode4);
            base.Controls.Add(this.chkMode11);
            base.Controls.Add(this.chkMode3);
            base.Controls.Add(this.chkMode10);
            base.Controls.Add(this.chkMode2);
            base.Controls.Add(this.chkMode9);
            base.Controls.Add(this.chkMode1);
            base.Controls.Add(this.chkMode8);
            base.Controls.Add(this.chkMode0);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Mob_ModeForm";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "魔物模式";
            base.Load += new EventHandler(this.Mob_ModeForm_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Mob_ModeForm_Load(object sender, EventArgs e)
        {
            try
            {
                if ((this.mode != "0x0000") && (this.mode != ""))
                {
                    long value;
                    // Decimal parsing is tried first. A "0x"-prefixed string fails that and is
                    // read as hex after its first two characters are dropped, so "0x0081" gives
                    // 129.
                    long mask = long.TryParse(this.mode, out value) ? value : long.Parse(this.mode.Substring(2), System.Globalization.NumberStyles.HexNumber);
                    foreach (Control control in base.Controls)
                    {
                        if (control is CheckBox)
                        {
                            long bit = long.Parse(control.Tag.ToString());
                            bit = long.Parse(Math.Pow(2.0, bit).ToString());
                            // Boxes are only ticked here, never cleared, so unset bits keep the
                            // unticked state from InitializeComponent.
                            if ((mask & bit) == bit)
                            {
                                ((CheckBox) control).Checked = true;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
    }
}
