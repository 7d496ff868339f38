/*
 * Dialog that edits a monster element value made of two decimal parts. The ones digit picks one
 * radio button in grpElement (tags 0 to 9), and the tens part picks one in grpLv (tags 20, 40, 60,
 * 80). The caller sets element before showing the dialog, and the Load handler splits it to check
 * the matching buttons. btnOk_Click adds the checked tags back into element, and Cancel leaves
 * element unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
	/// <summary>
	/// MobElementForm 的摘要说明。
	/// </summary>
	public class Mob_ElementForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.GroupBox grpElement;
		private System.Windows.Forms.GroupBox grpLv;
		private System.Windows.Forms.RadioButton rdoElement9;
		private System.Windows.Forms.RadioButton rdoElement7;
		private System.Windows.Forms.RadioButton rdoElement8;
		private System.Windows.Forms.RadioButton rdoElement4;
		private System.Windows.Forms.RadioButton rdoElement6;
		private System.Windows.Forms.RadioButton rdoElement0;
		private System.Windows.Forms.RadioButton rdoElement5;
		private System.Windows.Forms.RadioButton rdoElement3;
		private System.Windows.Forms.RadioButton rdoElement1;
		private System.Windows.Forms.RadioButton rdoElement2;
		private System.Windows.Forms.RadioButton rdoElement80;
		private System.Windows.Forms.RadioButton rdoElement20;
		private System.Windows.Forms.RadioButton rdoElement60;
		private System.Windows.Forms.RadioButton rdoElement40;

		/// <summary>
		/// Decimal string of the combined code; "0" is both the default and the value written back
		/// when a tag fails to parse.
		/// </summary>
		public string element = "0";

		public Mob_ElementForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			try
			{
				int result = 0;
				foreach (GroupBox grp in (new GroupBox[]{this.grpElement,this.grpLv}))
				{
					foreach (Control ctrl in grp.Controls)
					{
						if (ctrl is RadioButton)
						{
							RadioButton r = (RadioButton)ctrl;
							if (r.Checked)
							{
								// Radio buttons inside one group box exclude each other, so at
								// most one tag per group is added. Element 3 with level 40 gives
								// 43, and with nothing checked the result is 0.
								result += int.Parse(r.Tag.ToString());
							}
						}
					}
				}

				element = result.ToString();
			}
			catch (Exception ex)
			{
				element = "0";
				MessageBox.Show(ex.Message);
			}
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void Mob_ElementForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				int value;
				// An empty string, "0" or non-numeric text leaves every button unchecked.
				if ( element == "" || element == "0" || !int.TryParse(element,out value)) return;
			
				foreach (Control ctrl in grpElement.Controls)
				{
					if (ctrl is RadioButton)
					{
						RadioButton r = (RadioButton)ctrl;
						// For 43, value%10 is 3, which checks the button tagged 3.
						if (int.Parse(r.Tag.ToString()) == value%10 )
						{
							r.Checked = true;
						}
					}
				}

				foreach (Control ctrl in grpLv.Controls)
				{
					if (ctrl is RadioButton)
					{
						RadioButton r = (RadioButton)ctrl;
						// Integer division drops the ones digit: 43/10*10 is 40. A value below 20,
						// such as 3, matches no level button, so that group stays unchecked.
						if (int.Parse(r.Tag.ToString()) == value/10*10 )
						{
							r.Checked = true;
						}
					}
				
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mob_ElementForm));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.grpElement = new System.Windows.Forms.GroupBox();
			this.rdoElement9 = new System.Windows.Forms.RadioButton();
			this.rdoElement7 = new System.Windows.Forms.RadioButton();
			this.rdoElement8 = new System.Windows.Forms.RadioButton();
			this.rdoElement4 = new System.Windows.Forms.RadioButton();
			this.rdoElement6 = new System.Windows.Forms.RadioButton();
			this.rdoElement0 = new System.Windows.Forms.RadioButton();
			this.rdoElement5 = new System.Windows.Forms.RadioButton();
			this.rdoElement3 = new System.Windows.Forms.RadioButton();
			this.rdoElement1 = new System.Windows.Forms.RadioButton();
			this.rdoElement2 = new System.Windows.Forms.RadioButton();
			this.grpLv = new System.Windows.Forms.GroupBox();
			this.rdoElement80 = new System.Windows.Forms.RadioButton();
			this.rdoElement20 = new System.Windows.Forms.RadioButton();
			this.rdoElement60 = new System.Windows.Forms.RadioButton();
			this.rdoElement40 = new System.Windows.Forms.RadioButton();
			this.grpElement.SuspendLayout();
			this.grpLv.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(114, 139);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(19, 139);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = "确定";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// grpElement
			// 
			this.grpElement.Controls.Add(this.rdoElement9);
			this.grpElement.Controls.Add(this.rdoElement7);
			this.grpElement.Controls.Add(this.rdoElement8);
			this.grpElement.Controls.Add(this.rdoElement4);
			this.grpElement.Controls.Add(this.rdoElement6);
			this.grpElement.Controls.Add(this.rdoElement0);
			this.grpElement.Controls.Add(this.rdoElement5);
			this.grpElement.Controls.Add(this.rdoElement3);
			this.grpElement.Controls.Add(this.rdoElement1);
			this.grpElement.Controls.Add(this.rdoElement2);
			this.grpElement.Location = new System.Drawing.Point(12, 12);
			this.grpElement.Name = "grpElement";
			this.grpElement.Size = new System.Drawing.Size(130, 110);
			this.grpElement.TabIndex = 0;
			this.grpElement.TabStop = false;
			this.grpElement.Text = "属性";
			// 
			// rdoElement9
			// 
			this.rdoElement9.AutoSize = true;
			this.rdoElement9.Location = new System.Drawing.Point(6, 86);
			this.rdoElement9.Name = "rdoElement9";
			this.rdoElement9.Size = new System.Drawing.Size(47, 16);
			this.rdoElement9.TabIndex = 9;
			this.rdoElement9.Tag = "9";
			this.rdoElement9.Text = "不死";
			this.rdoElement9.UseVisualStyleBackColor = true;
			// 
			// rdoElement7
			// 
			this.rdoElement7.AutoSize = true;
			this.rdoElement7.Location = new System.Drawing.Point(47, 64);
			this.rdoElement7.Name = "rdoElement7";
			this.rdoElement7.Size = new System.Drawing.Size(35, 16);
			this.rdoElement7.TabIndex = 7;
			this.rdoElement7.Tag = "7";
			this.rdoElement7.Text = "暗";
			this.rdoElement7.UseVisualStyleBackColor = true;
			// 
			// rdoElement8
			// 
			this.rdoElement8.AutoSize = true;
			this.rdoElement8.Location = new System.Drawing.Point(88, 64);
			this.rdoElement8.Name = "rdoElement8";
			this.rdoElement8.Size = new System.Drawing.Size(35, 16);
			this.rdoElement8.TabIndex = 8;
			this.rdoElement8.Tag = "8";
			this.rdoElement8.Text = "念";
			this.rdoElement8.UseVisualStyleBackColor = true;
			// 
			// rdoElement4
			// 
			this.rdoElement4.AutoSize = true;
			this.rdoElement4.Location = new System.Drawing.Point(47, 42);
			this.rdoElement4.Name = "rdoElement4";
			this.rdoElement4.Size = new System.Drawing.Size(35, 16);
			this.rdoElement4.TabIndex = 4;
			this.rdoElement4.Tag = "4";
			this.rdoElement4.Text = "风";
			this.rdoElement4.UseVisualStyleBackColor = true;
			// 
			// rdoElement6
			// 
			this.rdoElement6.AutoSize = true;
			this.rdoElement6.Location = new System.Drawing.Point(6, 64);
			this.rdoElement6.Name = "rdoElement6";
			this.rdoElement6.Size = new System.Drawing.Size(35, 16);
			this.rdoElement6.TabIndex = 6;
			this.rdoElement6.Tag = "6";
			this.rdoElement6.Text = "圣";
			this.rdoElement6.UseVisualStyleBackColor = true;
			// 
			// rdoElement0
			// 
			this.rdoElement0.AutoSize = true;
			this.rdoElement0.Location = new System.Drawing.Point(6, 20);
			this.rdoElement0.Name = "rdoElement0";
			this.rdoElement0.Size = new System.Drawing.Size(35, 16);
			this.rdoElement0.TabIndex = 0;
			this.rdoElement0.Tag = "0";
			this.rdoElement0.Text = "无";
			this.rdoElement0.UseVisualStyleBackColor = true;
			// 
			// rdoElement5
			// 
			this.rdoElement5.AutoSize = true;
			this.rdoElement5.Location = new System.Drawing.Point(88, 42);
			this.rdoElement5.Name = "rdoElement5";
			this.rdoElement5.Size = new System.Drawing.Size(35, 16);
			this.rdoElement5.TabIndex = 5;
			this.rdoElement5.Tag = "5";
			this.rdoElement5.Text = "毒";
			this.rdoElement5.UseVisualStyleBackColor = true;
			// 
			// rdoElement3
			// 
			this.rdoElement3.AutoSize = true;
			this.rdoElement3.Location = new System.Drawing.Point(6, 42);
			this.rdoElement3.Name = "rdoElement3";
			this.rdoElement3.Size = new System.Drawing.Size(35, 16);
			this.rdoElement3.TabIndex = 3;
			this.rdoElement3.Tag = "3";
			this.rdoElement3.Text = "火";
			this.rdoElement3.UseVisualStyleBackColor = true;
			// 
			// rdoElement1
			// 
			this.rdoElement1.AutoSize = true;
			this.rdoElement1.Location = new System.Drawing.Point(47, 20);
			this.rdoElement1.Name = "rdoElement1";
			this.rdoElement1.Size = new System.Drawing.Size(35, 16);
			this.rdoElement1.TabIndex = 1;
			this.rdoElement1.Tag = "1";
			this.rdoElement1.Text = "水";
			this.rdoElement1.UseVisualStyleBackColor = true;
			// 
			// rdoElement2
			// 
			this.rdoElement2.AutoSize = true;
			this.rdoElement2.Location = new System.Drawing.Point(88, 20);
			this.rdoElement2.Name = "rdoElement2";
			this.rdoElement2.Size = new System.Drawing.Size(35, 16);
			this.rdoElement2.TabIndex = 2;
			this.rdoElement2.Tag = "2";
			this.rdoElement2.Text = "地";
			this.rdoElement2.UseVisualStyleBackColor = true;
			// 
			// grpLv
			// 
			this.grpLv.Controls.Add(this.rdoElement80);
			this.grpLv.Controls.Add(this.rdoElement20);
			this.grpLv.Controls.Add(this.rdoElement60);
			this.grpLv.Controls.Add(this.rdoElement40);
			this.grpLv.Location = new System.Drawing.Point(148, 12);
			this.grpLv.Name = "grpLv";
			this.grpLv.Size = new System.Drawing.Size(50, 110);
			this.grpLv.TabIndex = 1;
			this.grpLv.TabStop = false;
			this.grpLv.Text = "级别";
			// 
			// rdoElement80
			// 
			this.rdoElement80.AutoSize = true;
			this.rdoElement80.Location = new System.Drawing.Point(6, 86);
			this.rdoElement80.Name = "rdoElement80";
			this.rdoElement80.Size = new System.Drawing.Size(35, 16);
			this.rdoElement80.TabIndex = 3;
			this.rdoElement80.Tag = "80";
			this.rdoElement80.Text = "四";
			this.rdoElement80.UseVisualStyleBackColor = true;
			// 
			// rdoElement20
			// 
			this.rdoElement20.AutoSize = true;
			this.rdoElement20.Location = new System.Drawing.Point(6, 20);
			this.rdoElement20.Name = "rdoElement20";
			this.rdoElement20.Size = new System.Drawing.Size(35, 16);
			this.rdoElement20.TabIndex = 0;
			this.rdoElement20.Tag = "20";
			this.rdoElement20.Text = "一";
			this.rdoElement20.UseVisualStyleBackColor = true;
			// 
			// rdoElement60
			// 
			this.rdoElement60.AutoSize = true;
			this.rdoElement60.Location = new System.Drawing.Point(6, 64);
			this.rdoElement60.Name = "rdoElement60";
			this.rdoElement60.Size = new System.Drawing.Size(35, 16);
			this.rdoElement60.TabIndex = 2;
			this.rdoElement60.Tag = "60";
			this.rdoElement60.Text = "三";
			this.rdoElement60.UseVisualStyleBackColor = true;
			// 
			// rdoElement40
			// 
			this.rdoElement40.AutoSize = true;
			this.rdoElement40.Location = new System.Drawing.Point(6, 42);
			this.rdoElement40.Name = "rdoElement40";
			this.rdoElement40.Size = new System.Drawing.Size(35, 16);
			this.rdoElement40.TabIndex = 1;
			this.rdoElement40.Tag = "40";
			this.rdoElement40.Text = "二";
			this.rdoElement40.UseVisualStyleBackColor = true;
			// 
			// Mob_ElementForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(209, 178);
			this.ControlBox = false;
			this.Controls.Add(this.grpLv);
			this.Controls.Add(this.grpElement);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Mob_ElementForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "魔物属性";
			this.Load += new System.EventHandler(this.Mob_ElementForm_Load);
			this.grpElement.ResumeLayout(false);
			this.grpElement.PerformLayout();
			this.grpLv.ResumeLayout(false);
			this.grpLv.PerformLayout();
			this.ResumeLayout(false);

		}
		
	}
}
