using System.Windows.Forms;

namespace eAthenaDataCenter
{
    /// <summary>
    /// Shared by the item and monster windows: each control whose Tag names a property of the
    /// record shows that column, text in a TextBox and the comment flag in a CheckBox.
    /// </summary>
    public static class FormHelp
    {
        public static void ShowRecord(Control.ControlCollection controls, object record)
        {
            foreach (Control control in controls)
            {
                if (control.Tag == null) continue;
                object value = record.GetType().GetProperty(control.Tag.ToString()).GetValue(record, null);
                if (control is CheckBox) { ((CheckBox)control).Checked = (bool)value; }
                else { control.Text = (string)value; }
            }
        }

        public static void SaveRecord(Control.ControlCollection controls, object record)
        {
            foreach (Control control in controls)
            {
                if (control.Tag == null) continue;
                object value = control is CheckBox ? (object)((CheckBox)control).Checked : control.Text;
                record.GetType().GetProperty(control.Tag.ToString()).SetValue(record, value, null);
            }
        }
    }
}
