using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using iTunesLib;

namespace iTunesKeys2
{
    /// <summary>
    /// Joins the player, the pop-up and the tray menu: each track the player starts is shown in
    /// the pop-up in the current format, which "Edit Format..." and "Position" change.
    /// </summary>
    public class TrayContext : ApplicationContext
    {
        iTunesApp player;
        public TrackInfoWeb popup = new TrackInfoWeb();
        public NotifyIcon trayIcon = new NotifyIcon();
        ToolStripMenuItem positionMenu = new ToolStripMenuItem("Position");

        public TrayContext(iTunesApp player)
        {
            this.player = player;
            popup.format = new TrackInfoOptions();
            popup.format.ti_song = true;
            popup.format.ti_artist = true;
            popup.format.ti_bgColor = Color.Black;
            popup.format.ti_fontColor = Color.White;
            popup.format.ti_fontOutlineColor = Color.Black;
            popup.format.ti_font = FontFamily.GenericSansSerif.Name;
            popup.format.ti_fontSize = 12;
            popup.format.trackInfoPadding = new Padding(5);

            foreach (DisplayPosition corner in Enum.GetValues(typeof(DisplayPosition)))
            {
                ToolStripMenuItem item = new ToolStripMenuItem(corner.ToString(), null, position_Click);
                item.Tag = corner;
                item.Checked = corner == popup.position;
                positionMenu.DropDownItems.Add(item);
            }
            trayIcon.ContextMenuStrip = new ContextMenuStrip();
            trayIcon.ContextMenuStrip.Items.Add("Edit Format...", null, editFormat_Click);
            trayIcon.ContextMenuStrip.Items.Add(positionMenu);
            trayIcon.ContextMenuStrip.Items.Add("Exit", null, delegate { Exit(); });
            trayIcon.Icon = SystemIcons.Application;
            trayIcon.Visible = true;

            if (Marshal.IsComObject(player))
            {
                // The player's COM object raises its events through its source interface.
                new ComAwareEventInfo(typeof(_IiTunesEvents_Event), "OnPlayerPlayEvent")
                    .AddEventHandler(player, new _IiTunesEvents_OnPlayerPlayEventEventHandler(player_OnPlayerPlayEvent));
                new ComAwareEventInfo(typeof(_IiTunesEvents_Event), "OnAboutToPromptUserToQuitEvent")
                    .AddEventHandler(player, new _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler(Exit));
            }
            else
            {
                player.OnPlayerPlayEvent += player_OnPlayerPlayEvent;
                player.OnAboutToPromptUserToQuitEvent += Exit;
            }
        }

        void player_OnPlayerPlayEvent(object iTrack)
        {
            popup.ShowTrack((IITTrack)iTrack, player.PlayerPosition);
        }

        /// <summary>
        /// The dialog changes its own fields as the user clicks, so it gets a copy of the format
        /// and becomes the format only when it is answered OK.
        /// </summary>
        void editFormat_Click(object sender, EventArgs e)
        {
            TrackInfoOptions dialog = new TrackInfoOptions();
            foreach (FieldInfo field in typeof(TrackInfoOptions).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                field.SetValue(dialog, field.GetValue(popup.format));
            if (dialog.ShowDialog() == DialogResult.OK)
                popup.format = dialog;
        }

        void position_Click(object sender, EventArgs e)
        {
            popup.position = (DisplayPosition)((ToolStripMenuItem)sender).Tag;
            foreach (ToolStripMenuItem item in positionMenu.DropDownItems)
                item.Checked = item == sender;
        }

        /// <summary>
        /// Ends the program, which lets the player go.
        /// </summary>
        void Exit()
        {
            trayIcon.Visible = false;
            popup.Dispose();
            ExitThread();
        }
    }
}
