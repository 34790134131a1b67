/*
 * Builds the track pop-up's HTML page and shows it in a borderless, topmost 400 by 160 window at a
 * corner of the primary screen's working area. ShowTrack loads the page from BuildPage first and
 * only then moves and shows the window. BuildPage turns the format into CSS: colours, font,
 * padding and alignment. It copies the track's first artwork to a temporary JPEG that the page
 * links by file URI, then adds each ticked field as an HTML-encoded div. The artworkFile field is
 * the state shared across calls: each new image deletes the last, and Dispose deletes the final
 * one. format must be set before the first page is built, since BuildPage reads its fields.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using iTunesLib;

namespace iTunesKeys2
{
    /// <summary>
    /// The track pop-up: a borderless topmost window whose WebBrowser shows one page built from the
    /// track and the format. The page hides the window itself through JsCallback.
    /// </summary>
    public class TrackInfoWeb : Form
    {
        /// <summary>
        /// Each constructor sets this to the newest window, so if several are made it names the
        /// last one.
        /// </summary>
        public static TrackInfoWeb instance;
        public TrackInfoOptions format;
        /// <summary>
        /// ShowTrack reads this on every call, so a new corner takes effect with the next track.
        /// </summary>
        public DisplayPosition position;
        WebBrowser browser = new WebBrowser();
        /// <summary>
        /// Path of the temporary image the current page points at, or null until artwork is first
        /// saved.
        /// </summary>
        String artworkFile;

        public TrackInfoWeb()
        {
            instance = this;
            FormBorderStyle = FormBorderStyle.None;
            TopMost = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            // The artwork's height is derived from this height, and the corner placement is
            // derived from this size.
            ClientSize = new Size(400, 160);
            browser.Dock = DockStyle.Fill;
            browser.ScrollBarsEnabled = false;
            // The page's window.external is this object, so its script's Hide() calls go to
            // JsCallback.
            browser.ObjectForScripting = new JsCallback();
            Controls.Add(browser);
        }

        public void ShowTrack(IITTrack track, Int32 playerPosition)
        {
            // Each track replaces the whole page, so the page's five-second script starts again
            // with it.
            browser.DocumentText = BuildPage(track, playerPosition);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            bool left = position == DisplayPosition.TopLeft || position == DisplayPosition.BottomLeft;
            bool top = position == DisplayPosition.TopLeft || position == DisplayPosition.TopRight;
            // With a 400 by 160 window and a working area of 0,0 to 1920,1040, BottomRight gives
            // (1520, 880) and TopLeft gives (0, 0).
            Location = new Point(left ? area.Left : area.Right - Width, top ? area.Top : area.Bottom - Height);
            Show();
        }

        /// <summary>
        /// The page for the track in the current format, with only the ticked fields. The page's
        /// script hides the window when it is clicked and a few seconds after it is shown.
        /// </summary>
        public String BuildPage(IITTrack track, Int32 playerPosition)
        {
            TrackInfoOptions f = format;
            Padding p = f.trackInfoPadding;
            StringBuilder html = new StringBuilder();
            html.Append("<html><head><meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\"><style>");
            html.Append("html, body, table { margin: 0; width: 100%; height: 100%; overflow: hidden; border-collapse: collapse; }");
            // Braces are doubled because AppendFormat would otherwise read them as placeholders.
            html.AppendFormat("body {{ background: {0}; color: {1}; font-family: '{2}'; font-size: {3}pt; font-weight: {4}; ",
                Css(f.ti_bgColor), Css(f.ti_fontColor), f.ti_font, f.ti_fontSize, f.ti_fontBold ? "bold" : "normal");
            // Four shadows, each one pixel off diagonally, draw an outline in the outline colour
            // around the text.
            html.AppendFormat("text-shadow: -1px -1px 0 {0}, 1px -1px 0 {0}, -1px 1px 0 {0}, 1px 1px 0 {0}; }}", Css(f.ti_fontOutlineColor));
            // CSS padding runs top, right, bottom, left. StringAlignment Near, Center and Far are
            // 0, 1 and 2, so Far with Center gives right and middle.
            html.AppendFormat("td {{ padding: {0}px {1}px {2}px {3}px; text-align: {4}; vertical-align: {5}; }}",
                p.Top, p.Right, p.Bottom, p.Left,
                new[] { "left", "center", "right" }[(Int32)f.ti_horizontalAlign],
                new[] { "top", "middle", "bottom" }[(Int32)f.ti_verticalAlign]);
            // A click anywhere on the page hides the window through window.external.
            html.Append("</style></head><body onclick=\"window.external.Hide()\"><table><tr><td>");

            // The image is added only when artwork is ticked and the track has at least one
            // picture.
            if (f.ti_artwork && track.Artwork.Count > 0)
            {
                // Deleting the previous image first keeps at most one temporary file alive at a
                // time.
                if (artworkFile != null)
                    File.Delete(artworkFile);
                artworkFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
                // The player's collections count from 1.
                track.Artwork[1].SaveArtworkToFile(artworkFile);
                // The image fills the padded height: 160 - (5 + 5) = 150 px with the default
                // padding of 5.
                html.AppendFormat("<img src=\"{0}\" style=\"float: left; height: {1}px; margin-right: 5px\">",
                    new Uri(artworkFile).AbsoluteUri, ClientSize.Height - p.Vertical);
            }
            if (f.ti_song)
                Line(html, track.Name);
            if (f.ti_artist)
                Line(html, track.Artist);
            if (f.ti_album)
                Line(html, track.Album);
            // For example "3 of 12".
            if (f.ti_trackNum)
                Line(html, track.TrackNumber + " of " + track.TrackCount);
            if (f.ti_trackPos)
                Line(html, Time(playerPosition) + " / " + Time(track.Duration));
            // Rating is 0 to 100, 20 a star.
            if (f.ti_rating)
                Line(html, new String('\u2605', track.Rating / 20) + new String('\u2606', 5 - track.Rating / 20));
            if (f.ti_year)
                Line(html, track.Year.ToString());
            if (f.ti_genre)
                Line(html, track.Genre);

            // Hides the window five seconds after this page loads, even when no one clicks it.
            html.Append("</td></tr></table><script>setTimeout(function () { window.external.Hide(); }, 5000);</script></body></html>");
            return html.ToString();
        }

        /// <summary>
        /// Deletes the last artwork file, as each new one deletes the one before it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (artworkFile != null)
                File.Delete(artworkFile);
            base.Dispose(disposing);
        }

        static void Line(StringBuilder html, String text)
        {
            // Encoding makes markup in the track text show as text: "Rock & Roll <Live>" becomes
            // "Rock &amp; Roll &lt;Live&gt;".
            html.Append("<div>").Append(WebUtility.HtmlEncode(text)).Append("</div>");
        }

        /// <summary>
        /// Whole seconds as m:ss, e.g. 75 as 1:15.
        /// </summary>
        static String Time(Int32 seconds)
        {
            return String.Format("{0}:{1:00}", seconds / 60, seconds % 60);
        }

        static String Css(Color color)
        {
            // Masking with 0xFFFFFF drops the alpha byte: RGB 0x10, 0x20, 0x30 gives "#102030".
            return "#" + (color.ToArgb() & 0xFFFFFF).ToString("X6");
        }
    }
}
