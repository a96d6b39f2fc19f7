/*
 * Exercises MainForm as a user would. Each test shows a fresh form, finds controls by name, sets
 * text or radio buttons, clicks with PerformClick and checks the resulting state. A load counts
 * only when four things agree: the browser's Address, the status strip's URL label, the progress
 * text and a full progress bar. For the two template keys the expected URL is the template
 * followed directly by the parcel number. Shortcut keys load their page unchanged.
 */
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
            // The search is recursive, so nested controls are found. If no control has the name,
            // indexing [0] throws and the test fails.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static ToolStripItem Item(Form form, string strip, string name)
        {
            // Items[name] gives null for an unknown name, so a wrong name fails later, at the cast
            // or member access.
            return Find<ToolStrip>(form, strip).Items[name];
        }

        private static ToolStripItem FileMenuItem(Form form, string name)
        {
            // Submenu items are not in the strip's Items, so they are reached through the File
            // menu's DropDownItems.
            return ((ToolStripMenuItem)Item(form, "MenuMain", "MenuItemFile")).DropDownItems[name];
        }

        private static MainForm Track(string radio)
        {
            var form = ShowForm();
            Find<TextBox>(form, "TextboxParcelNo").Text = ParcelNo;
            // Passing null leaves no search method selected, which the error test relies on.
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
                // For example, the china template followed by LP00123456789CN, with nothing added
                // between them.
                AssertLoaded(form, Tracker.Trackers["china"] + ParcelNo);
            }
        }

        [Fact]
        public void TrackAbroadLoadsTemplateWithParcelNumber()
        {
            using (var form = Track("RadioAbroad"))
            {
                AssertLoaded(form, Tracker.Trackers["abroad"] + ParcelNo);
            }
        }

        [Fact]
        public void TrackWithoutSearchMethodShowsErrorAndLoadsNothing()
        {
            using (var form = Track(null))
            {
                Assert.Equal("오류: URL을 설정하지 못했습니다", Item(form, "MainStatus", "StripProgressText").Text);
                Assert.Equal(0, ((ToolStripProgressBar)Item(form, "MainStatus", "StripLoadProgress")).Value);
                // Address stays null because LoadUrlAsync was never called on the browser.
                Assert.Null(Find<ChromiumWebBrowser>(form, "BrowserComponent").Address);
            }
        }

        [Fact]
        public void ShortcutButtonsLoadTheirTrackers()
        {
            var shortcuts = new[]
            {
                new[] { "ButtonCJLogis", "cj" },
                new[] { "ButtonHanjin", "hanjin" },
                new[] { "ButtonLotteGlobal", "lotte-global" },
                new[] { "ButtonShortcutUniPass", "unipass" },
                new[] { "ButtonKorPost", "epost" },
            };
            using (var form = ShowForm())
            {
                // One form is reused, so each click must overwrite the previous address and status
                // before they are checked.
                foreach (var shortcut in shortcuts)
                {
                    Find<Button>(form, shortcut[0]).PerformClick();
                    AssertLoaded(form, Tracker.Trackers[shortcut[1]]);
                }
            }
        }

        [Fact]
        public void ResetEmptiesParcelNumber()
        {
            using (var form = ShowForm())
            {
                Find<TextBox>(form, "TextboxParcelNo").Text = ParcelNo;
                FileMenuItem(form, "MenuItemReset").PerformClick();
                Assert.Equal("", Find<TextBox>(form, "TextboxParcelNo").Text);
            }
        }

        [Fact]
        public void ExitClosesForm()
        {
            var form = ShowForm();
            FileMenuItem(form, "MenuItemMainExit").PerformClick();
            // No using block here, because the exit menu click itself is expected to dispose the
            // form.
            Assert.True(form.IsDisposed);
        }
    }
}
