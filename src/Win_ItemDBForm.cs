using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    public partial class Win_ItemDBForm : Form
    {
        /// <summary>
        /// The records in the order they were loaded; the list box shows them at the same index.
        /// </summary>
        private List<ItemDB> items = new List<ItemDB>();

        public Win_ItemDBForm() { InitializeComponent(); }

        private void Win_ItemDBForm_Load(object sender, EventArgs e)
        {
            // Nothing is loaded before the settings are saved.
            if (SoftHelp.ItemDBList == null) return;
            items.AddRange(SoftHelp.ItemDBList.Values);
            foreach (ItemDB item in items) { lstItem.Items.Add(item.Id + " " + item.CName); }
        }

        private void lstItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstItem.SelectedIndex >= 0) { FormHelp.ShowRecord(this.Controls, items[lstItem.SelectedIndex]); }
        }

        private void btnJob_Click(object sender, EventArgs e)
        {
            Item_JobForm frm = new Item_JobForm();
            frm.job = txtJob.Text;
            if (frm.ShowDialog(this) == DialogResult.OK) { txtJob.Text = frm.job; }
        }

        private void btnLoc_Click(object sender, EventArgs e)
        {
            Item_LocForm frm = new Item_LocForm();
            frm.loc = txtLoc.Text;
            if (frm.ShowDialog(this) == DialogResult.OK) { txtLoc.Text = frm.loc; }
        }

        /// <summary>
        /// Writes the boxes into the selected record, then rewrites both item files in place.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (lstItem.SelectedIndex < 0) return;
            FormHelp.SaveRecord(this.Controls, items[lstItem.SelectedIndex]);
            DataBase.SaveItemFile();
        }
    }
}
