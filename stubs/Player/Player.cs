// Stand-in for the media player, which these machines lack and which Mono cannot reach over COM:
// it plays a track list in order, raising the player's events, and hands itself to the program.
using System;
using System.Windows.Forms;
using iTunesKeys2;
using iTunesLib;

namespace Player
{
    public class Player : iTunesApp
    {
        DateTime started;

        public event _IiTunesEvents_OnPlayerPlayEventEventHandler OnPlayerPlayEvent;
        public event _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler OnAboutToPromptUserToQuitEvent;

        /// <summary>
        /// Whole seconds since the playing track started.
        /// </summary>
        public int PlayerPosition
        {
            get { return (int)(DateTime.Now - started).TotalSeconds; }
        }

        public void Play(IITTrack track)
        {
            started = DateTime.Now;
            OnPlayerPlayEvent(track);
        }

        public void Quit()
        {
            OnAboutToPromptUserToQuitEvent();
        }

        /// <summary>
        /// Player.exe TRACKLIST [SECONDS]: plays each track of the list for SECONDS (10 if not
        /// given), then quits. The timer ticks on the program's UI thread, as the player's events
        /// arrive there.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Track[] tracks = Track.ReadList(args[0]);
            int seconds = args.Length > 1 ? int.Parse(args[1]) : 10;
            Player player = new Player();
            int next = 0;
            Timer timer = new Timer();
            timer.Interval = 1;
            timer.Tick += delegate
            {
                timer.Interval = seconds * 1000;
                if (next < tracks.Length)
                    player.Play(tracks[next++]);
                else
                {
                    timer.Stop();
                    player.Quit();
                }
            };
            timer.Start();
            Program.Run(player);
        }
    }
}
