/*
 * The COM-visible Hide forwards to TrackInfoWeb.instance, which must be assigned before the call.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using iTunesLib;

namespace iTunesKeys2
{
    [ComVisible(true)]
    public class JsCallback
    {
        public void Hide()
        {
            TrackInfoWeb.instance.Hide();
        }
    }
}
