// A plain stand-in for CefSharp's ChromiumWebBrowser: CefSharp's native Chromium cannot load
// under Mono or on Linux. It renders no page; it keeps the address it was asked to load and
// shows it, so a person sees which page would load.
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Label
    {
        public bool ActivateBrowserOnCreation { get; set; }

        public string Address { get; private set; }

        public Task LoadUrlAsync(string url)
        {
            Address = url;
            Text = url;
            return Task.CompletedTask;
        }
    }
}
