using System.Windows.Forms;
using CefSharp.WinForms;
using Xunit;

namespace ParcelTracker.Tests
{
    // Drives the real MainForm as a user would: shown, with its controls found by name.
    public class MainFormTests
    {
        private const string ParcelNo = "LP00123456789CN";

        private static MainForm ShowForm()
        {
            var form = new MainForm();
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static ToolStripItem Item(Form form, string strip, string name)
        {
            return Find<ToolStrip>(form, strip).Items[name];
        }

        private static MainForm Track(string radio)
        {
            var form = ShowForm();
            Find<TextBox>(form, "TextboxParcelNo").Text = ParcelNo;
            if (radio != null)
            {
                Find<RadioButton>(form, radio).Checked = true;
            }
            Find<Button>(form, "ButtonTrack").PerformClick();
            return form;
        }

        private static void AssertLoaded(Form form, string url)
        {
            Assert.Equal(url, Find<ChromiumWebBrowser>(form, "BrowserComponent").Address);
            Assert.Equal(url, Item(form, "MainStatus", "StripUrl").Text);
            Assert.Equal("완료", Item(form, "MainStatus", "StripProgressText").Text);
            Assert.Equal(100, ((ToolStripProgressBar)Item(form, "MainStatus", "StripLoadProgress")).Value);
        }

        [Fact]
        public void TrackChinaLoadsTemplateWithParcelNumber()
        {
            using (var form = Track("RadioChina"))
            {
                AssertLoaded(form, Tracker.Trackers["china"] + ParcelNo);
            }
        }
    }
}
