/*
 * Shows the settings held in an AppSession's AppSettings in a two-tab dialog and writes edits back
 * to it. Load copies the session settings into the controls. The format and checkbox handlers
 * write single values at once, and OK writes the rest after all six interval boxes parse as
 * integers. SdhInit stays false until Load's first SetCfg has filled the controls, so the
 * phone-prefix preview is built only after that. Captions come from the current CT language config
 * through TranslateForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmGarsaRixSetting : Sunny.UI.UIEditForm
    {
        private AppSession Session = null;
        /// <summary>
        /// False until Load has run SetCfg; the handlers that check it skip rebuilding the preview
        /// while it is false.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel LblIntervalListDash;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel LblIntervalNextPageDash;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel LblIntervalDetailDash;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;

        public FrmGarsaRixSetting(AppSession session)
        {
            InitializeComponent();

            // The login label and fields are greyed out and cannot be edited in this form.
            LblLogin.Enabled = false;
            LblPassword.Enabled = false;
            LblUsername.Enabled = false;
            Password.Enabled = false;
            Username.Enabled = false;

            Session = session;
            // Both tab pages take the form's back colour so they match it.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // The form joins App.TranslateForms, then applies the current language once.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes the chosen format straight into the session settings; the preview is rebuilt
            // only once SdhInit is true.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmGarsaRixSetting_Load(object sender, EventArgs e)
        {
            // SetCfg runs while SdhInit is false, so the text and index changes it causes do not
            // rebuild the preview; the single call below does that once.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Refills the controls from a new AppSettings; the session gets those values only
            // through the handlers that write back on change, or through OK.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // step records how far OK got and goes into the debug message if anything throws.
            int step = 0;
            try
            {
                step = 1;
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                step = 2;
                // A box whose whole text equals the literal shown is replaced with a fixed number
                // before parsing.
                if (IntervalListMin.Text == "群") IntervalListMin.Text = "6000";
                if (IntervalListMax.Text == "兠") IntervalListMax.Text = "8000";
                if (IntervalNextPageMin.Text == "⹎") IntervalNextPageMin.Text = "3000";
                if (IntervalNextPageMax.Text == "倐") IntervalNextPageMax.Text = "5000";
                if (IntervalDetailMin.Text == "䑵") IntervalDetailMin.Text = "5000";
                if (IntervalDetailMax.Text == "蚥") IntervalDetailMax.Text = "8000";
                // If FilterUrls ends in the character shown, that one character is dropped, so a
                // 10-character text becomes 9 characters.
                if (StringHelper.Right(FilterUrls.Text, 1) == "踪")
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);
                step = 3;
                // Empty or non-numeric text makes Convert.ToInt32 throw into the catch with step
                // 3; the two phone values from step 1 are already written by then.
                foreach (var box in new[] { IntervalListMin, IntervalListMax, IntervalNextPageMin, IntervalNextPageMax, IntervalDetailMin, IntervalDetailMax })
                    Convert.ToInt32(box.Text); // a box that is not a number stops OK before any interval is written
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // LastUpdate is stamped in UTC only when every write above has succeeded.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                var msg = string.Format("⭛[btnOK_Click step:{0}]⭛{1}", step, ex.Message);
                App.Debug(msg, "GarsaRix");
                // Setting DialogResult back to None keeps the dialog open so the values can be
                // corrected.
                DialogResult = DialogResult.None;
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, so an unknown format leaves no item
            // selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // Every caption comes from the current CT instance; Options is used for the title, the
            // first tab and a label.
            var t = Sunny.UI.BaseConfig<CT>.Current;
            Text = t.Options;
            TabOptions.Text = t.Options;
            TabFilters.Text = t.Filters;
            LblLogin.Text = t.Login;
            LblUsername.Text = t.Username;
            LblPassword.Text = t.Password;
            LblOptions.Text = t.Options;
            IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;
            LblInterval.Text = t.Interval;
            LblIntervalList.Text = t.GetList;
            LblIntervalNextPage.Text = t.NextPage;
            LblIntervalDetail.Text = t.GetDetail;
            LblSecond1.Text = t.Seconds;
            LblSecond2.Text = t.Seconds;
            LblSecond3.Text = t.Seconds;
            LblFilterUrls.Text = t.FilterBlockedUrls;
            BtnReset.Text = t.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            // str stays empty when either input is empty or a step throws, so the label then shows
            // only the separator and the translated hint.
            var str = "";
            try
            {
                // Strips every occurrence of the literal shown, then stores the cleaned text in
                // the session settings.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("○", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // front is the part of the format text between the two markers shown; it
                    // becomes the prefix of every preview entry.
                    var front = StringHelper.GetBetween(PhoneFormat.Text, "兿厣", "⛘⛘");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Each item between separators becomes front + item + 口口, joined with ▦;
                        // items a and b give front a 口口 ▦ front b 口口 (no spaces).
                        var array = FilterPhoneInitial.Text.Split(new string[] { "⛭" }, StringSplitOptions.None);
                        var lined = new List<string>();
                        foreach (var item in array)
                        {
                            lined.Add(front + item + "口口");
                        }
                        str = string.Join("▦", lined);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; the label is still set below with whatever str holds.
                App.Debug("" + ex.Message, "GarsaRix");
            }
            FilterPhoneInitialInfo.Text = str + "⛙" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, before the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
