using System;
using System.Windows.Forms;
using iTunesLib;

namespace iTunesKeys2
{
    public static class Program
    {
        /// <summary>
        /// On Windows the player is the COM object the installed player serves.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Run((iTunesApp)Activator.CreateInstance(Type.GetTypeFromProgID("iTunes.Application")));
        }

        /// <summary>
        /// Runs the tray program against the player until Exit or the player's quit.
        /// </summary>
        public static void Run(iTunesApp player)
        {
            Application.EnableVisualStyles();
            Application.Run(new TrayContext(player));
        }
    }
}
