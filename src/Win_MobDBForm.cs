using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    public partial class Win_MobDBForm : Form
    {
        /// <summary>
        /// The records in the order they were loaded; the list box shows them at the same index.
        /// </summary>
        private List<MobDB> mobs = new List<MobDB>();

        public Win_MobDBForm() { InitializeComponent(); }

        private void Win_MobDBForm_Load(object sender, EventArgs e)
        {
            // Nothing is loaded before the settings are saved.
            if (SoftHelp.MobDBList == null) return;
            mobs.AddRange(SoftHelp.MobDBList.Values);
            foreach (MobDB mob in mobs) { lstMob.Items.Add(mob.Id + " " + mob.CName); }
        }

        private void lstMob_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstMob.SelectedIndex >= 0) { FormHelp.ShowRecord(this.Controls, mobs[lstMob.SelectedIndex]); }
        }

        private void btnElement_Click(object sender, EventArgs e)
        {
            Mob_ElementForm frm = new Mob_ElementForm();
            frm.element = txtElement.Text;
            if (frm.ShowDialog(this) == DialogResult.OK) { txtElement.Text = frm.element; }
        }

        private void btnMode_Click(object sender, EventArgs e)
        {
            Mob_ModeForm frm = new Mob_ModeForm();
            frm.mode = txtMode.Text;
            if (frm.ShowDialog(this) == DialogResult.OK) { txtMode.Text = frm.mode; }
        }

        /// <summary>
        /// Writes the boxes into the selected record, then rewrites both monster files in place.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (lstMob.SelectedIndex < 0) return;
            FormHelp.SaveRecord(this.Controls, mobs[lstMob.SelectedIndex]);
            DataBase.SaveMobFile();
        }
    }
}
