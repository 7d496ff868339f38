using System;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    public partial class Win_ConfForm : Form
    {
        public Win_ConfForm() { InitializeComponent(); }

        /// <summary>
        /// Shows the saved settings; on the first run every box stays as designed.
        /// </summary>
        private void Win_ConfForm_Load(object sender, EventArgs e)
        {
            if (SoftHelp.Config == null) return;
            txtItemdb1.Text = SoftHelp.Config.Itemdb1;
            txtItemdb2.Text = SoftHelp.Config.Itemdb2;
            txtMobdb1.Text = SoftHelp.Config.Mobdb1;
            txtMobdb2.Text = SoftHelp.Config.Mobdb2;
            txtNotesKey.Text = SoftHelp.Config.NotesKey;
            chkIsBackUp.Checked = SoftHelp.Config.IsBackUp;
            rdoDate.Checked = SoftHelp.Config.BackUpType == BackUpType.Date;
            rdoConver.Checked = !rdoDate.Checked;
        }

        /// <summary>
        /// Each browse button's Tag names the text box that takes the chosen path.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (ofdFile.ShowDialog(this) == DialogResult.OK)
            {
                this.Controls[((Button)sender).Tag.ToString()].Text = ofdFile.FileName;
            }
        }

        /// <summary>
        /// SaveConf writes the settings file next to the exe and loads the files at once. The open
        /// item and monster windows hold the records from before the reload, so they are closed and
        /// the menu opens them again on the new ones.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            DataBase.SaveConf(new Config(txtItemdb1.Text, txtItemdb2.Text, txtMobdb1.Text, txtMobdb2.Text, txtNotesKey.Text, chkIsBackUp.Checked, rdoDate.Checked ? BackUpType.Date : BackUpType.Conver));
            foreach (Form form in this.MdiParent.MdiChildren)
            {
                if (form is Win_ItemDBForm || form is Win_MobDBForm) form.Close();
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e) { this.Close(); }
    }
}
