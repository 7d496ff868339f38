/*
 * Dialog that edits a location value held as bit flags. The caller sets loc before showing it, and
 * LocForm_Load ticks each check box whose Tag bits are all present. btnOk_Click ORs the Tags of
 * the ticked boxes back into loc, while Cancel closes and leaves loc unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
	/// <summary>
	/// LocForm 的摘要说明。
	/// </summary>
	public class Item_LocForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;


		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;
		private CheckBox chkLoc256;
		private CheckBox chkLoc1;
		private CheckBox chkLoc2;
		private CheckBox chkLoc4;
		private CheckBox chkLoc8;
		private CheckBox chkLoc512;
		private CheckBox chkLoc16;
		private CheckBox chkLoc32;
		private CheckBox chkLoc64;
		private CheckBox chkLoc128;
		private CheckBox chkLoc32768;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Item_LocForm));
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.chkLoc256 = new System.Windows.Forms.CheckBox();
			this.chkLoc1 = new System.Windows.Forms.CheckBox();
			this.chkLoc2 = new System.Windows.Forms.CheckBox();
			this.chkLoc4 = new System.Windows.Forms.CheckBox();
			this.chkLoc8 = new System.Windows.Forms.CheckBox();
			this.chkLoc512 = new System.Windows.Forms.CheckBox();
			this.chkLoc16 = new System.Windows.Forms.CheckBox();
			this.chkLoc32 = new System.Windows.Forms.CheckBox();
			this.chkLoc64 = new System.Windows.Forms.CheckBox();
			this.chkLoc128 = new System.Windows.Forms.CheckBox();
			this.chkLoc32768 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(32, 193);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 3;
			this.btnOk.Text = "确定";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(136, 193);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// chkLoc256
			// 
			this.chkLoc256.AutoSize = true;
			this.chkLoc256.Location = new System.Drawing.Point(23, 12);
			this.chkLoc256.Name = "chkLoc256";
			this.chkLoc256.Size = new System.Drawing.Size(72, 16);
			this.chkLoc256.TabIndex = 5;
			this.chkLoc256.Tag = "256";
			this.chkLoc256.Text = "头部(上)";
			this.chkLoc256.UseVisualStyleBackColor = true;
			// 
			// chkLoc1
			// 
			this.chkLoc1.AutoSize = true;
			this.chkLoc1.Location = new System.Drawing.Point(23, 42);
			this.chkLoc1.Name = "chkLoc1";
			this.chkLoc1.Size = new System.Drawing.Size(72, 16);
			this.chkLoc1.TabIndex = 6;
			this.chkLoc1.Tag = "1";
			this.chkLoc1.Text = "头部(下)";
			this.chkLoc1.UseVisualStyleBackColor = true;
			// 
			// chkLoc2
			// 
			this.chkLoc2.AutoSize = true;
			this.chkLoc2.Location = new System.Drawing.Point(23, 72);
			this.chkLoc2.Name = "chkLoc2";
			this.chkLoc2.Size = new System.Drawing.Size(84, 16);
			this.chkLoc2.TabIndex = 7;
			this.chkLoc2.Tag = "2";
			this.chkLoc2.Text = "右手(武器)";
			this.chkLoc2.UseVisualStyleBackColor = true;
			// 
			// chkLoc4
			// 
			this.chkLoc4.AutoSize = true;
			this.chkLoc4.Location = new System.Drawing.Point(23, 102);
			this.chkLoc4.Name = "chkLoc4";
			this.chkLoc4.Size = new System.Drawing.Size(84, 16);
			this.chkLoc4.TabIndex = 8;
			this.chkLoc4.Tag = "4";
			this.chkLoc4.Text = "肩部(披风)";
			this.chkLoc4.UseVisualStyleBackColor = true;
			// 
			// chkLoc8
			// 
			this.chkLoc8.AutoSize = true;
			this.chkLoc8.Location = new System.Drawing.Point(23, 132);
			this.chkLoc8.Name = "chkLoc8";
			this.chkLoc8.Size = new System.Drawing.Size(72, 16);
			this.chkLoc8.TabIndex = 9;
			this.chkLoc8.Tag = "8";
			this.chkLoc8.Text = "饰品(右)";
			this.chkLoc8.UseVisualStyleBackColor = true;
			// 
			// chkLoc512
			// 
			this.chkLoc512.AutoSize = true;
			this.chkLoc512.Location = new System.Drawing.Point(136, 12);
			this.chkLoc512.Name = "chkLoc512";
			this.chkLoc512.Size = new System.Drawing.Size(72, 16);
			this.chkLoc512.TabIndex = 10;
			this.chkLoc512.Tag = "512";
			this.chkLoc512.Text = "头部(中)";
			this.chkLoc512.UseVisualStyleBackColor = true;
			// 
			// chkLoc16
			// 
			this.chkLoc16.AutoSize = true;
			this.chkLoc16.Location = new System.Drawing.Point(136, 42);
			this.chkLoc16.Name = "chkLoc16";
			this.chkLoc16.Size = new System.Drawing.Size(84, 16);
			this.chkLoc16.TabIndex = 11;
			this.chkLoc16.Tag = "16";
			this.chkLoc16.Text = "身体(衣服)";
			this.chkLoc16.UseVisualStyleBackColor = true;
			// 
			// chkLoc32
			// 
			this.chkLoc32.AutoSize = true;
			this.chkLoc32.Location = new System.Drawing.Point(136, 72);
			this.chkLoc32.Name = "chkLoc32";
			this.chkLoc32.Size = new System.Drawing.Size(84, 16);
			this.chkLoc32.TabIndex = 12;
			this.chkLoc32.Tag = "32";
			this.chkLoc32.Text = "左手(盾牌)";
			this.chkLoc32.UseVisualStyleBackColor = true;
			// 
			// chkLoc64
			// 
			this.chkLoc64.AutoSize = true;
			this.chkLoc64.Location = new System.Drawing.Point(136, 102);
			this.chkLoc64.Name = "chkLoc64";
			this.chkLoc64.Size = new System.Drawing.Size(84, 16);
			this.chkLoc64.TabIndex = 13;
			this.chkLoc64.Tag = "64";
			this.chkLoc64.Text = "脚部(鞋子)";
			this.chkLoc64.UseVisualStyleBackColor = true;
			// 
			// chkLoc128
			// 
			this.chkLoc128.AutoSize = true;
			this.chkLoc128.Location = new System.Drawing.Point(136, 132);
			this.chkLoc128.Name = "chkLoc128";
			this.chkLoc128.Size = new System.Drawing.Size(72, 16);
			this.chkLoc128.TabIndex = 14;
			this.chkLoc128.Tag = "128";
			this.chkLoc128.Text = "饰品(左)";
			this.chkLoc128.UseVisualStyleBackColor = true;
			// 
			// chkLoc32768
			// 
			this.chkLoc32768.AutoSize = true;
			this.chkLoc32768.Location = new System.Drawing.Point(23, 162);
			this.chkLoc32768.Name = "chkLoc32768";
			this.chkLoc32768.Size = new System.Drawing.Size(90, 16);
			this.chkLoc32768.TabIndex = 15;
			this.chkLoc32768.Tag = "32768";
			this.chkLoc32768.Text = "弹药/投掷物";
			this.chkLoc32768.UseVisualStyleBackColor = true;
			// 
			// Item_LocForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(247, 232);
			this.ControlBox = false;
			this.Controls.Add(this.chkLoc32768);
			this.Controls.Add(this.chkLoc128);
			this.Controls.Add(this.chkLoc64);
			this.Controls.Add(this.chkLoc32);
			this.Controls.Add(this.chkLoc16);
			this.Controls.Add(this.chkLoc512);
			this.Controls.Add(this.chkLoc8);
			this.Controls.Add(this.chkLoc4);
			this.Controls.Add(this.chkLoc2);
			this.Controls.Add(this.chkLoc1);
			this.Controls.Add(this.chkLoc256);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LocForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "装备位置";
			this.Load += new System.EventHandler(this.LocForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Decimal string of the combined flags; an empty string means no flag, both on the way in
		/// and on the way out.
		/// </summary>
		public string loc = "";
		
		public Item_LocForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}


		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			try
			{
				int result=0;
				foreach (Control chk in this.Controls)
				{
					if (chk is CheckBox && ((CheckBox)chk).Checked)
					{
						// Each Tag holds one flag in decimal, so ticking the boxes tagged 2 and 32
						// gives 2 | 32 = 34.
						result |= int.Parse(chk.Tag.ToString());
					}
				}
				loc = (result == 0 ?"":result.ToString());
			}
			catch (Exception ex)
			{
				loc="";
				MessageBox.Show(ex.Message);
			}
			this.Close();
		}

		private void LocForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				int result;
				// Text that is not an integer counts as 0 and ticks nothing.
				int value = int.TryParse(loc, out result)?result:0 ;
				foreach (Control chk in this.Controls)
				{
					if (chk is CheckBox)
					{
						int tag = int.Parse(chk.Tag.ToString());
						// With a value of 34, this ticks the boxes tagged 2 and 32; a box that is
						// already ticked is never cleared here.
						if ((value & tag) ==tag)
						{
							((CheckBox)chk).Checked = true;
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		
	}
}
