/*
 * Stand-in for Sunny.UI: the edit dialog's base, a Form with OK and Cancel buttons on a bottom
 * panel that close the dialog with DialogResult OK and Cancel. As on .NET, an OK Click handler
 * that sets DialogResult to None keeps the dialog open; Mono closes a modal dialog as soon as
 * DialogResult is set, so OK keeps its result aside until its handlers have run.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected Button btnOK;
        protected Button btnCancel;
        private bool okClicking;
        private DialogResult okResult;

        public new DialogResult DialogResult
        {
            get { return okClicking ? okResult : base.DialogResult; }
            set { if (okClicking) okResult = value; else base.DialogResult = value; }
        }

        private class OkButton : Button
        {
            protected override void OnClick(System.EventArgs e)
            {
                var form = (UIEditForm)FindForm();
                form.okClicking = true;
                form.okResult = DialogResult.OK;
                try { base.OnClick(e); }
                finally { form.okClicking = false; }
                form.DialogResult = form.okResult;
            }
        }

        public UIEditForm()
        {
            var pnlBtm = new Panel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 48 };
            btnOK = new OkButton { Name = "btnOK", Text = "OK", Size = new System.Drawing.Size(90, 30) };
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
