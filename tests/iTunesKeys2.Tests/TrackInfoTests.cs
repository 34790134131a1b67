/*
 * Drives a TrayContext through the stub Player and checks the pop-up's position, the tray menu's
 * check marks and the page text. Player events are raised synchronously on the test thread, and
 * menu items are clicked with PerformClick. Pages are checked through BuildPage with the same
 * inputs ShowTrack uses. For the format dialog, a Windows Forms timer fires inside the modal loop,
 * ticks a box and answers the dialog. The quit test runs Program.Run's own message loop, guarded
 * by a fail-safe timer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Player;
using Xunit;

// Windows Forms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iTunesKeys2.Tests
{
    public class TrackInfoTests
    {
        // Morning Tide (album "Rock & Roll <Live>", rating 80, 225 s, with artwork), then Quiet Hours (no artwork).
        Track[] tracks = Track.ReadList(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tracks.tsv"));
        /// <summary>
        /// The stub is not a COM object, so TrayContext subscribes with plain += and Play reaches
        /// ShowTrack at once.
        /// </summary>
        Player.Player player = new Player.Player();
        TrayContext app;

        public TrackInfoTests()
        {
            // xUnit makes a new instance for each test, so each test starts with fresh defaults:
            // song and artist ticked, padding 5, font size 12.
            app = new TrayContext(player);
        }

        ToolStripItem MenuItem(string text)
        {
            // Single throws unless exactly one item has this text.
            return app.trayIcon.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == text);
        }

        /// <summary>
        /// Opens "Edit Format...", ticks a box in the dialog as a user would, then answers it.
        /// </summary>
        void EditFormat(string checkBox, Func<TrackInfoOptions, IButtonControl> answer)
        {
            // This timer's Tick runs on the UI thread while the dialog's modal loop is running, so
            // after 100 ms it can act on the open dialog. PerformClick below returns only once the
            // dialog has closed.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                timer.Stop();
                // Only the dialog now shown is picked, since other forms of the same type may
                // still be open but hidden.
                TrackInfoOptions dialog = Application.OpenForms.OfType<TrackInfoOptions>().Single(form => form.Visible);
                ((CheckBox)dialog.Controls.Find(checkBox, true).Single()).Checked = true;
                // The button pressed sets the result that editFormat_Click checks before it takes
                // the copy as the format.
                answer(dialog).PerformClick();
            };
            timer.Start();
            MenuItem("Edit Format...").PerformClick();
        }

        [Fact]
        public void PlayEventShowsThePopUpAtTheCornerWithOnlyTheTickedFields()
        {
            app.popup.format.ti_album = true;
            player.Play(tracks[0]);

            Assert.Same(app.popup, TrackInfoWeb.instance);
            Assert.True(app.popup.Visible);
            // The default position puts the window at the working area's top-left corner.
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Location, app.popup.Location);
            string page = app.popup.BuildPage(tracks[0], player.PlayerPosition);
            Assert.Contains("Morning Tide", page);
            Assert.Contains("The Harbour Lights", page);
            // The test checks "Roll" alone because the album's ampersand is encoded in the page.
            Assert.Contains("Roll", page);
            // These come from unticked fields: track number, the 225 s duration, a star, the year,
            // the genre and the image. The genre is bracketed so it does not match the album's
            // "Rock".
            foreach (string unticked in new[] { "3 of 12", "3:45", "\u2605", "1998", ">Rock<", "<img" })
                Assert.DoesNotContain(unticked, page);
        }

        [Fact]
        public void PageScriptHidesThePopUpThroughJsCallback()
        {
            player.Play(tracks[0]);
            string page = app.popup.BuildPage(tracks[0], 0);
            Assert.Contains("window.external.Hide()", page);

            // Called directly, as the page script would call it through window.external.
            new JsCallback().Hide();

            Assert.False(app.popup.Visible);
        }

        [Fact]
        public void EditFormatAnsweredOkChangesTheNextPageAndCancelDoesNot()
        {
            EditFormat("cb_genre", dialog => dialog.AcceptButton);
            Assert.Contains(">Rock<", app.popup.BuildPage(tracks[0], 0));

            // The year is ticked but the dialog is cancelled, so the format stays as it was.
            EditFormat("cb_year", dialog => dialog.CancelButton);
            Assert.DoesNotContain("1998", app.popup.BuildPage(tracks[0], 0));

            // Set before the dialog opens, so this checks that the copied fields (font name and
            // size 12) survive alongside the newly ticked bold.
            app.popup.format.ti_font = "No Such Font";
            EditFormat("cb_fontBold", dialog => dialog.AcceptButton);
            Assert.Contains("font-family: 'No Such Font'; font-size: 12pt; font-weight: bold;", app.popup.BuildPage(tracks[0], 0));
        }

        [Fact]
        public void PositionPickMovesThePopUp()
        {
            ToolStripItemCollection corners = ((ToolStripMenuItem)MenuItem("Position")).DropDownItems;
            ToolStripMenuItem bottomRight = corners.Cast<ToolStripMenuItem>().Single(item => item.Text == "BottomRight");
            bottomRight.PerformClick();
            player.Play(tracks[1]);

            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Assert.Equal(new Point(area.Right - app.popup.Width, area.Bottom - app.popup.Height), app.popup.Location);
            // Picking a corner must also uncheck every other corner.
            Assert.Equal(new[] { bottomRight }, corners.Cast<ToolStripMenuItem>().Where(item => item.Checked));
        }

        [Fact]
        public void QuitEventEndsTheProgramsLoop()
        {
            // A separate player, so Program.Run builds its own TrayContext and this test's loop
            // does not touch the fixture's.
            Player.Player running = new Player.Player();
            bool stuck = false;
            Timer quit = new Timer { Interval = 100 };
            // Quit raises the quit event, which calls TrayContext.Exit and ends Run's loop.
            quit.Tick += delegate { quit.Stop(); running.Play(tracks[0]); running.Quit(); };
            Timer failSafe = new Timer { Interval = 10000 };
            // After ten seconds this ends the loop anyway and records the failure.
            failSafe.Tick += delegate { failSafe.Stop(); stuck = true; Application.ExitThread(); };
            quit.Start();
            failSafe.Start();

            Program.Run(running);

            // Stopped so it cannot fire later inside another test's message loop.
            failSafe.Stop();
            Assert.False(stuck);
        }

        [Fact]
        public void ArtworkIsSavedAndShownOnlyWhenTheCollectionHasAPicture()
        {
            app.popup.format.ti_artwork = true;

            Match image = Regex.Match(app.popup.BuildPage(tracks[0], 0), "<img src=\"([^\"]+)\"");
            Assert.True(image.Success);
            // The page's file URI is turned back into a path, and the temporary copy must match
            // the source image byte for byte.
            Assert.Equal(File.ReadAllBytes(tracks[0].ArtworkFile), File.ReadAllBytes(new Uri(image.Groups[1].Value).LocalPath));
            // The second track has no artwork, so Count is 0 and no image tag is written.
            Assert.DoesNotContain("<img", app.popup.BuildPage(tracks[1], 0));
        }

        [Fact]
        public void TrackTextIsEscapedRatingShowsStarsAndTimesShowMinutesAndSeconds()
        {
            app.popup.format.ti_album = true;
            app.popup.format.ti_rating = true;
            app.popup.format.ti_trackPos = true;

            // A position of 75 gives 1:15, and the 225 s duration gives 3:45.
            string page = app.popup.BuildPage(tracks[0], 75);

            Assert.Contains("<div>Rock &amp; Roll &lt;Live&gt;</div>", page);
            // Decoded so the check holds whether the stars are written raw or as character
            // references; a rating of 80 gives four full stars and one empty.
            Assert.Contains("<div>\u2605\u2605\u2605\u2605\u2606</div>", WebUtility.HtmlDecode(page));
            Assert.Contains("<div>1:15 / 3:45</div>", page);
        }

        [Fact]
        public void FormatSetsColoursFontAlignmentAndPadding()
        {
            TrackInfoOptions format = app.popup.format;
            format.ti_bgColor = Color.FromArgb(0x10, 0x20, 0x30);
            format.ti_fontColor = Color.FromArgb(0xAB, 0xCD, 0xEF);
            format.ti_fontOutlineColor = Color.FromArgb(1, 2, 3);
            format.ti_fontBold = true;
            format.ti_fontSize = 14;
            format.ti_horizontalAlign = StringAlignment.Far;
            format.ti_verticalAlign = StringAlignment.Center;
            // Padding takes left, top, right, bottom, so the CSS reads "2px 3px 4px 1px".
            format.trackInfoPadding = new Padding(1, 2, 3, 4);

            string page = app.popup.BuildPage(tracks[0], 0);

            Assert.Contains("background: #102030; color: #ABCDEF; font-family: '" + format.ti_font + "'; font-size: 14pt; font-weight: bold;", page);
            Assert.Contains("1px 1px 0 #010203", page);
            Assert.Contains("padding: 2px 3px 4px 1px; text-align: right; vertical-align: middle;", page);
        }
    }
}
