/*
 * Drives the settings dialog in-process through its controls and checks both what it shows and
 * what it writes into the run's AppSettings. The constructor opens each test on a session with
 * non-default values, and Open can reopen the dialog over another run. C finds controls by name,
 * and ClickOK presses OK while capturing console output so that debug lines can be asserted.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    /// <summary>
    /// Tests run one at a time for the whole assembly because ClickOK swaps the process-wide
    /// Console.Out, and parallel tests would capture each other's output.
    /// </summary>
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Every value differs from the AppSettings defaults, so loading and Reset can be told
        /// apart, and xUnit builds a fresh instance for each test.
        /// </summary>
        private readonly AppSession session = new AppSession("GarsaRix", "GarsaRix", new AppSettings
        {
            PhoneFormat = "兿厣0⛘⛘",
            FilterPhoneInitial = "81",
            IsSaveOnlyHasPhone = true,
            IntervalListMin = 100,
            IntervalListMax = 200,
            IntervalNextPageMin = 300,
            IntervalNextPageMax = 400,
            IntervalDetailMin = 500,
            IntervalDetailMax = 600,
            FilterUrls = "a.example\r\nb.example",
        });
        private FrmGarsaRixSetting frm;

        public DialogTests()
        {
            Open(session);
        }

        private void Open(AppSession run)
        {
            frm?.Dispose();
            frm = new FrmGarsaRixSetting(run);
            // Show raises the form's Load event before the test reads the controls, and DoEvents
            // then runs any pending window messages.
            frm.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            frm.Dispose();
        }

        private string ClickOK()
        {
            var output = new StringWriter();
            var stdout = Console.Out;
            Console.SetOut(output);
            try
            {
                ((Button)C("btnOK")).PerformClick();
            }
            finally
            {
                // Restored in finally so that a click that throws does not leave later output
                // redirected.
                Console.SetOut(stdout);
            }
            return output.ToString();
        }

        /// <summary>
        /// Same order as CfgIntervals, so the two arrays compare position by position.
        /// </summary>
        private string[] Intervals()
        {
            return new[] { C("IntervalListMin").Text, C("IntervalListMax").Text, C("IntervalNextPageMin").Text,
                C("IntervalNextPageMax").Text, C("IntervalDetailMin").Text, C("IntervalDetailMax").Text };
        }

        private int[] CfgIntervals()
        {
            // Reads the constructor's session, not a run passed to Open, so it fits only tests
            // that stay on that session.
            var cfg = session.Cfg;
            return new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
                cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax };
        }

        private Control C(string name)
        {
            // The search also covers nested controls, reaching those on the tab pages and the
            // bottom panel, and a name with no match throws IndexOutOfRangeException.
            return frm.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpeningShowsTheRunsSettingsAndTexts()
        {
            var t = Sunny.UI.BaseConfig<CT>.Current;
            Assert.Equal("兿厣0⛘⛘", C("PhoneFormat").Text);
            Assert.Equal("81", C("FilterPhoneInitial").Text);
            Assert.True(((CheckBox)C("IsSaveOnlyHasPhone")).Checked);
            Assert.Equal(new[] { "100", "200", "300", "400", "500", "600" }, Intervals());
            Assert.Equal("a.example\r\nb.example", C("FilterUrls").Text);
            Assert.Equal("081口口⛙" + t.PhoneInitial, C("FilterPhoneInitialInfo").Text);
            Assert.Equal(t.Options, frm.Text);
            Assert.Equal(t.Filters, C("TabFilters").Text);
            Assert.Equal(t.Interval, C("LblInterval").Text);
            Assert.Equal(t.ResetDefault, C("BtnReset").Text);
            Assert.False(C("Username").Enabled);
            Assert.False(C("Password").Enabled);
        }

        [Fact]
        public void PhoneFormatAndInitialsRewriteThePreviewAndTheRun()
        {
            ((ComboBox)C("PhoneFormat")).SelectedIndex = 0;
            // The form is expected to drop the ○ from the typed text and to write the cleaned
            // initials and the newly picked format into the run without an OK click.
            C("FilterPhoneInitial").Text = "8○1⛭82";
            Assert.Equal("6281口口▦6282口口⛙" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial, C("FilterPhoneInitialInfo").Text);
            Assert.Equal("81⛭82", C("FilterPhoneInitial").Text);
            Assert.Equal("兿厣62⛘⛘", session.Cfg.PhoneFormat);
            Assert.Equal("81⛭82", session.Cfg.FilterPhoneInitial);
        }

        [Fact]
        public void PreviewHoldsNoInitialsWithoutAPhoneFormat()
        {
            // A format that is not one of the combo box items yields a preview with no initials in
            // it.
            Open(new AppSession("GarsaRix", "GarsaRix", new AppSettings { PhoneFormat = "none", FilterPhoneInitial = "81" }));
            Assert.Equal("⛙" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial, C("FilterPhoneInitialInfo").Text);
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneSetsTheRunAtOnce()
        {
            var run = new AppSession("GarsaRix", "GarsaRix", new AppSettings());
            Open(run);
            ((CheckBox)C("IsSaveOnlyHasPhone")).Checked = true;
            // The checkbox writes into the run at once, with no OK needed.
            Assert.True(run.Cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void ResetShowsTheDefaults()
        {
            var defaults = new AppSettings();
            ((Button)C("BtnReset")).PerformClick();
            // Reset is expected to show new AppSettings values in the controls, and this test does
            // not check the run's settings.
            Assert.Equal(defaults.PhoneFormat, C("PhoneFormat").Text);
            Assert.Equal("", C("FilterPhoneInitial").Text);
            Assert.False(((CheckBox)C("IsSaveOnlyHasPhone")).Checked);
            Assert.Equal(new[] { "6000", "8000", "3000", "5000", "5000", "8000" }, Intervals());
            Assert.Equal("", C("FilterUrls").Text);
        }

        [Fact]
        public void OkWritesEveryFieldWithPlaceholderAndTrailingMarker()
        {
            // Cleared first so that the NotEqual below proves OK stamped it.
            session.LastUpdate = DateTime.MinValue;
            ((ComboBox)C("PhoneFormat")).SelectedIndex = 0;
            C("FilterPhoneInitial").Text = "7";
            ((CheckBox)C("IsSaveOnlyHasPhone")).Checked = false;
            // A min of "群" is expected to be stored as the default 6000, and the trailing "踪" on
            // the URLs is expected to be dropped.
            C("IntervalListMin").Text = "群";
            C("IntervalListMax").Text = "9000";
            C("IntervalNextPageMin").Text = "1";
            C("IntervalNextPageMax").Text = "2";
            C("IntervalDetailMin").Text = "3";
            C("IntervalDetailMax").Text = "4";
            C("FilterUrls").Text = "x.example踪";
            // An empty capture means OK wrote no debug line.
            Assert.Equal("", ClickOK());
            Assert.Equal("兿厣62⛘⛘", session.Cfg.PhoneFormat);
            Assert.Equal("7", session.Cfg.FilterPhoneInitial);
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            Assert.Equal(new[] { 6000, 9000, 1, 2, 3, 4 }, CfgIntervals());
            Assert.Equal("x.example", session.Cfg.FilterUrls);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
        }

        [Fact]
        public void OkTakesEmptyBlockedUrls()
        {
            C("FilterUrls").Text = "";
            Assert.Equal("", ClickOK());
            Assert.Equal("", session.Cfg.FilterUrls);
        }

        [Fact]
        public void OkReportsANonNumberAndKeepsTheDialogAndSettings()
        {
            session.LastUpdate = DateTime.MinValue;
            C("IntervalListMin").Text = "11";
            C("IntervalListMax").Text = "12";
            // Only this field fails, yet the valid 11 and 12 must not reach the run either, so one
            // bad field leaves every setting unchanged.
            C("IntervalNextPageMin").Text = "abc";
            C("IntervalNextPageMax").Text = "14";
            var output = ClickOK();
            Assert.Contains("GarsaRix", output);
            Assert.Contains("[btnOK_Click step:3]", output);
            Assert.Equal(new[] { 100, 200, 300, 400, 500, 600 }, CfgIntervals());
            Assert.Equal(DateTime.MinValue, session.LastUpdate);
            // None keeps the dialog open through the UIEditForm OK handling.
            Assert.Equal(DialogResult.None, frm.DialogResult);
        }
    }
}
