/*
 * Edits a bitmask in which each checkbox's Tag is a bit index. The caller sets job before showing
 * the form and reads it after it closes. On load, job is parsed and every checkbox whose bit is
 * set gets ticked. OK rebuilds job from the ticked boxes, and Cancel closes without touching job.
 */
using System;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    public partial class Item_JobForm : Form
    {
        public string job = "";
        public Item_JobForm() { InitializeComponent(); }

        private void JobForm_Load(object sender, EventArgs e)
        {
            try
            {
                if (job == "") return;
                long mask;
                long bit;
                if (!long.TryParse(job, out mask))
                {
                    // If job is not decimal, the first two characters (such as "0x") are skipped
                    // and the rest is read as hex. A parse error reaches the catch and is shown.
                    mask = long.Parse(job.Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                foreach (Control control in this.Controls)
                {
                    if (control is CheckBox)
                    {
                        bit = long.Parse(control.Tag.ToString());
                        // Turns the Tag's bit index into its value, for example Tag "5" gives 32.
                        bit = long.Parse(Math.Pow(2, bit).ToString());
                        if ((mask & bit) == bit)
                        {
                            ((CheckBox)control).Checked = true;
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnCancel_Click(object sender, EventArgs e) { this.Close(); }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                long mask = 0;
                long tagNum;
                foreach (Control control in this.Controls)
                {
                    if ((control is CheckBox) && (((CheckBox)control).Checked))
                    {
                        tagNum = long.Parse(control.Tag.ToString());
                        mask |= long.Parse(Math.Pow(2, tagNum).ToString());
                    }
                }
                // For example, ticking bits 0 and 5 gives 33, which becomes "0x00000021". An empty
                // mask is stored as "".
                job = mask == 0 ? "" : "0x" + mask.ToString("X8");
            }
            catch (Exception ex)
            {
                job = "";
                MessageBox.Show(ex.Message);
            }
            this.Close();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                // Disabled boxes are toggled too.
                if (control is CheckBox) { ((CheckBox)control).Checked = !((CheckBox)control).Checked; }
            }
        }
    }
}
