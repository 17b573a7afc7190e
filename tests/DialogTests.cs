using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class DialogTests : IDisposable
    {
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
        private readonly FrmGarsaRixSetting frm;

        public DialogTests()
        {
            frm = new FrmGarsaRixSetting(session);
            frm.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            frm.Dispose();
        }

        private Control C(string name)
        {
            return frm.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpeningShowsTheRunsSettingsAndTexts()
        {
            var t = Sunny.UI.BaseConfig<CT>.Current;
            Assert.Equal("兿厣0⛘⛘", C("PhoneFormat").Text);
            Assert.Equal("81", C("FilterPhoneInitial").Text);
            Assert.True(((CheckBox)C("IsSaveOnlyHasPhone")).Checked);
            Assert.Equal(new[] { "100", "200", "300", "400", "500", "600" }, new[] {
                C("IntervalListMin").Text, C("IntervalListMax").Text, C("IntervalNextPageMin").Text,
                C("IntervalNextPageMax").Text, C("IntervalDetailMin").Text, C("IntervalDetailMax").Text });
            Assert.Equal("a.example\r\nb.example", C("FilterUrls").Text);
            Assert.Equal("081口口⛙" + t.PhoneInitial, C("FilterPhoneInitialInfo").Text);
            Assert.Equal(t.Options, frm.Text);
            Assert.Equal(t.Filters, C("TabFilters").Text);
            Assert.Equal(t.Interval, C("LblInterval").Text);
            Assert.Equal(t.ResetDefault, C("BtnReset").Text);
            Assert.False(C("Username").Enabled);
            Assert.False(C("Password").Enabled);
        }
    }
}
