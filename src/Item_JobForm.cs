using System;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    public partial class Item_JobForm : Form
    {
        public string job = "";
        public Item_JobForm() { InitializeComponent(); }

        /// <summary>
        /// Accepts a decimal string or a hex string with a two-character prefix such as "0x". Empty
        /// leaves every box unchecked.
        /// </summary>
        private void JobForm_Load(object sender, EventArgs e)
        {
            try
            {
                if (job == "") return;
                long Job;
                long jobs;
                if (long.TryParse(job, out Job))
                {
                    Job = long.Parse(job);
                }
                else
                {
                    // Assumes the first two characters are the prefix and drops them unread.
                    Job = long.Parse(job.Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                foreach (Control control in this.Controls)
                {
                    if (control is CheckBox)
                    {
                        // Each CheckBox Tag is a bit position from 0 to 31. For example, tag 3
                        // gives mask 8.
                        jobs = long.Parse(control.Tag.ToString());
                        jobs = long.Parse(Math.Pow(2, jobs).ToString());
                        if ((Job & jobs) == jobs)
                        {
                            ((CheckBox)control).Checked = true;
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnCancel_Click(object sender, EventArgs e) { this.Close(); }

        /// <summary>
        /// On any parse error, job becomes empty instead of keeping the old value.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 jobs = long.Parse("0");
                Int64 TagNum;
                foreach (Control control in this.Controls)
                {
                    if ((control is CheckBox) && (((CheckBox)control).Checked))
                    {
                        TagNum = long.Parse(control.Tag.ToString());
                        jobs = (long)(jobs | long.Parse(Math.Pow(2, TagNum).ToString()));
                    }
                }
                // No ticks gives an empty string. Bits 0 and 3 give "0x00000009", padded to eight
                // digits.
                job = jobs == long.Parse("0") ? "" : "0x" + jobs.ToString("X8");
            }
            catch (Exception ex)
            {
                job = "";
                MessageBox.Show(ex.Message);
            }
            this.Close();
        }

        /// <summary>
        /// This also flips the disabled boxes, since setting Checked ignores Enabled.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                if (control is CheckBox) { ((CheckBox)control).Checked = !((CheckBox)control).Checked; }
            }
        }
    }
}
