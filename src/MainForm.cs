/*
 * Runs the parcel-tracking window. Menu items open tracker pages in the system's default browser,
 * and the buttons load pages into the embedded Chromium browser. The Track button builds its
 * address by appending the typed parcel number to the base URL picked by the China or abroad radio
 * button. Each inline load steps the status strip through 30, 60 and 100 percent around the
 * awaited LoadUrlAsync call. All base addresses are looked up in Tracker.Trackers by string key.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using CefSharp;
using CefSharp.WinForms;

namespace ParcelTracker
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Appends the parcel number unchanged, with no separator or encoding, so base B and number
        /// 12345 give B12345; returns an empty string when neither radio button is checked, and
        /// callers treat that as failure.
        /// </summary>
        private string GetParcelUrl(string parcelNo)
        {
            string urlTemp;

            if (RadioChina.Checked)
            {
                urlTemp = Tracker.Trackers["china"];
            }
            else if (RadioAbroad.Checked)
            {
                urlTemp = Tracker.Trackers["abroad"];
            }
            else
            {
                return "";
            }

            return urlTemp + parcelNo;
        }

        private string GetParcelUrls(string[] parcelNos)
        {
            string urlTemp;

            if (RadioChina.Checked)
            {
                urlTemp = Tracker.Trackers["china"];
            }
            else if (RadioAbroad.Checked)
            {
                urlTemp = Tracker.Trackers["abroad"];
            }
            else
            {
                return "";
            }

            return urlTemp + String.Join(",", parcelNos);
        }

        private void OpenUrl(string url)
        {
            // UseShellExecute set to true makes the operating system open the URL with its default
            // handler instead of trying to launch it as an executable.
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }

        private async void OpenUrlInline()
        {
            // Only the radio selection is validated, so an empty text box still loads the bare
            // base URL.
            string parcelNo = TextboxParcelNo.Text;

            StripProgressText.Text = "주소를 가져오는 중";
            StripLoadProgress.Value = 30;

            string url = this.GetParcelUrl(parcelNo);
            // The empty string is GetParcelUrl's signal that no search method is selected, so the
            // progress bar is reset and no page is loaded.
            if (url == "")
            {
                StripProgressText.Text = "오류: URL을 설정하지 못했습니다";
                StripLoadProgress.Value = 0;
                return;
            }
            
            StripProgressText.Text = "페이지를 가져오는 중";
            StripUrl.Text = url;
            StripLoadProgress.Value = 60;
            // Because the handler was started on the UI thread, the status updates after this
            // await resume there, so touching the controls stays valid.
            await BrowserComponent.LoadUrlAsync(url);

            StripProgressText.Text = "완료";
            StripLoadProgress.Value = 100;

        }

        /// <summary>
        /// Loads a fixed tracker page without any parcel number; the 30 percent step is overwritten
        /// at once because no address lookup happens here.
        /// </summary>
        private async void OpenUrlInline(string url)
        {
            StripProgressText.Text = "주소를 가져오는 중";
            StripLoadProgress.Value = 30;

            StripProgressText.Text = "페이지를 가져오는 중";
            StripUrl.Text = url;
            StripLoadProgress.Value = 60;
            await BrowserComponent.LoadUrlAsync(url);

            StripProgressText.Text = "완료";
            // Shows the browser's current address after the load, which can differ from the
            // requested URL if the page redirected.
            StripUrl.Text = BrowserComponent.Address;
            StripLoadProgress.Value = 100;

        }

        public MainForm()
        {
            // Must run before any handler fires, since it creates every control the handlers read
            // and write.
            InitializeComponent();
        }

        private void MenuItemReset_Click(object sender, EventArgs e)
        {
            TextboxParcelNo.Text = string.Empty;
        }

        private void MenuItemAliTaoInitial_Click(object sender, EventArgs e)
        {
            this.OpenUrl(Tracker.Trackers["china"]);
        }

        private void MenuItemAbroadCommon_Click(object sender, EventArgs e)
        {
            this.OpenUrl(Tracker.Trackers["abroad"]);
        }

        private void MenuItemCJKorea_Click(object sender, EventArgs e)
        {
            this.OpenUrl(Tracker.Trackers["cj"]);
        }

        private void MenuItemHanjin_Click(object sender, EventArgs e)
        {
            this.OpenUrl(Tracker.Trackers["hanjin"]);
        }

        private void MenuItemLotteGlobal_Click(object sender, EventArgs e)
        {
            this.OpenUrl(Tracker.Trackers["lotte-global"]);
        }

        private void MenuItemKoreaPost_Click(object sender, EventArgs e)
        {
            this.OpenUrl(Tracker.Trackers["epost"]);
        }

        private void MenuItemMainExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 프로그램정보PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Application.ProductName + " " + Application.ProductVersion, "프로그램 정보");
        }

        // Parcel tracking functions
        // CJ대한통운, 한진택배, 롯데글로벌로지스
        // 우체국, 유니패스(원스톱), 

        private void ButtonTrack_Click(object sender, EventArgs e)
        {
            // The parameterless overload builds the address from the text box and the selected
            // radio button.
            this.OpenUrlInline();
        }

        private void ButtonCJLogis_Click(object sender, EventArgs e)
        {
            // These buttons pass the tracker's base address straight through and ignore the text
            // box.
            this.OpenUrlInline(Tracker.Trackers["cj"]);
        }

        private void ButtonHanjin_Click(object sender, EventArgs e)
        {
            this.OpenUrlInline(Tracker.Trackers["hanjin"]);
        }

        private void ButtonLotteGlobal_Click(object sender, EventArgs e)
        {
            this.OpenUrlInline(Tracker.Trackers["lotte-global"]);
        }

        private void ButtonShortcutUniPass_Click(object sender, EventArgs e)
        {
            this.OpenUrlInline(Tracker.Trackers["unipass"]);
        }

        private void ButtonKorPost_Click(object sender, EventArgs e)
        {
            this.OpenUrlInline(Tracker.Trackers["epost"]);
        }
    }
}
