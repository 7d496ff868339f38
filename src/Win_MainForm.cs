/*
 * Main MDI window of the program. On load it reads the saved settings into SoftHelp.Config, and
 * its menu items open the item, monster and settings windows as MDI children through ShowForm.
 * ShowForm brings an already open window to the front instead of creating a second copy.
 */
using System.Windows.Forms;
using System;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
namespace eAthenaDataCenter
{
	/// <summary>
	/// MainForm 的摘要说明。
	/// </summary>
	public class Win_MainForm : Form
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.MenuStrip msMain;
		private System.Windows.Forms.ToolStripMenuItem tsmiItemDB;
		private System.Windows.Forms.ToolStripMenuItem tsmiMobDB;
		/// <summary>
		/// Because this item is set as the menu strip's MdiWindowListItem, WinForms fills it with
		/// the list of open child windows.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem tsmiWindows;
		private System.Windows.Forms.ToolStripMenuItem tsmiExit;
		private System.Windows.Forms.ToolStripMenuItem tsmiConfig;
		

		public Win_MainForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}


		private void MainForm_Load(object sender, EventArgs e)
		{
			// A null result is taken as first run: the settings window is opened so the user can
			// enter the data file paths. Otherwise the data files are loaded at once.
			SoftHelp.Config = DataBase.LoadConf();
			if (SoftHelp.Config == null)
			{
				tsmiConfig_Click(sender,e);
			}
			else
			{
				DataBase.ReadConf();
			}
		}

		private void tsmiExit_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void tsmiMobDB_Click(object sender, EventArgs e)
		{
			ShowForm("Win_MobDBForm");
		}

		private void tsmiItemDB_Click(object sender, EventArgs e)
		{
			ShowForm("Win_ItemDBForm");
		}

		private void tsmiConfig_Click(object sender, EventArgs e)
		{
			ShowForm("Win_ConfForm");
		}

		/// <summary>
		/// Focuses the open child whose Name equals formName. If there is none, it prefixes this
		/// form's namespace to formName, creates that class by reflection through its parameterless
		/// constructor, and shows it inside this window. The menu handlers pass class names, so an
		/// open window is found again only when its Name property equals its class name.
		/// </summary>
		public void ShowForm(string formName)
		{
			foreach (Form form in this.MdiChildren)
			{
				if (form.Name == formName)
				{
					form.Focus();
					return;
				}
			}
			Form frm = (Form)Activator.CreateInstance(Type.GetType(this.GetType().Namespace+"."+formName));
			frm.MdiParent = this;
			frm.Show();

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Win_MainForm));
			this.msMain = new System.Windows.Forms.MenuStrip();
			this.tsmiItemDB = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiMobDB = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiConfig = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiWindows = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
			this.msMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// msMain
			// 
			this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiItemDB,
            this.tsmiMobDB,
            this.tsmiConfig,
            this.tsmiWindows,
            this.tsmiExit});
			this.msMain.Location = new System.Drawing.Point(0, 0);
			this.msMain.MdiWindowListItem = this.tsmiWindows;
			this.msMain.Name = "msMain";
			this.msMain.Size = new System.Drawing.Size(632, 24);
			this.msMain.TabIndex = 1;
			this.msMain.Text = "msMain";
			// 
			// tsmiItemDB
			// 
			this.tsmiItemDB.Name = "tsmiItemDB";
			this.tsmiItemDB.Size = new System.Drawing.Size(83, 20);
			this.tsmiItemDB.Text = "道具信息(&I)";
			this.tsmiItemDB.Click += new System.EventHandler(this.tsmiItemDB_Click);
			// 
			// tsmiMobDB
			// 
			this.tsmiMobDB.Name = "tsmiMobDB";
			this.tsmiMobDB.Size = new System.Drawing.Size(83, 20);
			this.tsmiMobDB.Text = "魔物信息(&M)";
			this.tsmiMobDB.Click += new System.EventHandler(this.tsmiMobDB_Click);
			// 
			// tsmiConfig
			// 
			this.tsmiConfig.Name = "tsmiConfig";
			this.tsmiConfig.Size = new System.Drawing.Size(83, 20);
			this.tsmiConfig.Text = "程序设置(&S)";
			this.tsmiConfig.Click += new System.EventHandler(this.tsmiConfig_Click);
			// 
			// tsmiWindows
			// 
			this.tsmiWindows.Name = "tsmiWindows";
			this.tsmiWindows.Size = new System.Drawing.Size(59, 20);
			this.tsmiWindows.Text = "窗口(&W)";
			// 
			// tsmiExit
			// 
			this.tsmiExit.Name = "tsmiExit";
			this.tsmiExit.Size = new System.Drawing.Size(59, 20);
			this.tsmiExit.Text = "退出(&E)";
			this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
			// 
			// Win_MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.Controls.Add(this.msMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.msMain;
			this.Name = "Win_MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "eAthena Data Center";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.msMain.ResumeLayout(false);
			this.msMain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
	}
}
