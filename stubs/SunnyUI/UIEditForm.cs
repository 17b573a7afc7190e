/*
 * Stand-in for Sunny.UI: the edit dialog's base, a Form with OK and Cancel buttons on a bottom
 * panel that close the dialog with DialogResult OK and Cancel.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected Button btnOK;
        protected Button btnCancel;

        public UIEditForm()
        {
            var pnlBtm = new Panel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 48 };
            btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Size = new System.Drawing.Size(90, 30) };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Size = new System.Drawing.Size(90, 30) };
            btnOK.Anchor = btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancel.Location = new System.Drawing.Point(pnlBtm.Width - 100, 9);
            btnOK.Location = new System.Drawing.Point(pnlBtm.Width - 200, 9);
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
            CancelButton = btnCancel;
        }
    }
}
