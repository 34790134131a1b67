/*
 * Edits how track information is displayed: which fields are shown, the background colour, the
 * font family, size, bold setting and colours, and the text alignment. The owner fills the public
 * ti_* fields before showing the dialog. The Shown handler copies those fields into the controls
 * and fills the font list from the installed families. Each change handler writes its control's
 * value straight back into the matching field and updates the label1 preview, so the fields hold
 * the current choices during and after the dialog. GetValidStyle is shared by the font handlers to
 * choose a style that the selected family supports.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace iTunesKeys2
{
    public partial class TrackInfoOptions : Form
    {
        /// <summary>
        /// Installed families, listed into cb_font on Shown and scanned again on every
        /// GetValidStyle call.
        /// </summary>
        InstalledFontCollection fonts = new System.Drawing.Text.InstalledFontCollection();
        /// <summary>
        /// Public settings that the owner sets before showing the dialog and reads afterwards;
        /// Shown copies them into the controls and each handler writes them back.
        /// </summary>
        public bool ti_artist = false;
        public bool ti_album;
        public bool ti_song;
        public bool ti_trackNum;
        public bool ti_trackPos;
        public bool ti_rating = false;        
        public bool ti_year = false;        
        public bool ti_genre = false;
        public bool ti_artwork = false;        
        public Color ti_bgColor;
        public String ti_font;        
        public Boolean ti_fontBold = false;        
        public Int32 ti_fontSize;        
        public Color ti_fontColor;
        public Color ti_fontOutlineColor;
        public StringAlignment ti_horizontalAlign;
        public StringAlignment ti_verticalAlign;
        public Padding trackInfoPadding;

        public TrackInfoOptions()
        {
            InitializeComponent();
        }

        private void b_color_Click(object sender, EventArgs e)
        {
            ColorDialog cDialog = new ColorDialog();
            // ColorDialog returns OK or Cancel, so any result but Cancel applies the colour to the
            // swatch, the preview background and the field.
            if (cDialog.ShowDialog() != DialogResult.Cancel)
            {                
                b_color.BackColor = cDialog.Color;
                label1.BackColor = cDialog.Color;
                ti_bgColor = cDialog.Color;
            }
        }

        /// <summary>
        /// Setting Checked, SelectedIndex and Text here raises the same change handlers a user edit
        /// would, so fields are rewritten with their own values; the fields must be set before the
        /// dialog is shown.
        /// </summary>
        private void TrackInfoOptions_Shown(object sender, EventArgs e)
        {
            cb_artist.Checked   = ti_artist;
            cb_album.Checked    = ti_album;
            cb_artwork.Checked  = ti_artwork;
            cb_genre.Checked    = ti_genre;
            cb_rating.Checked   = ti_rating;
            cb_song.Checked     = ti_song;
            cb_trackNum.Checked = ti_trackNum;
            cb_trackPos.Checked = ti_trackPos;
            cb_year.Checked     = ti_year;
            b_color.BackColor   = ti_bgColor;
            // The casts rely on list order matching StringAlignment (Near=0, Center=1, Far=2), so
            // Far selects Right and Bottom; a value outside 0 to 2 makes SelectedIndex throw.
            cb_horzontalAlign.SelectedIndex = (Int32)ti_horizontalAlign;
            cb_verticalAlign.SelectedIndex  = (Int32)ti_verticalAlign;

            foreach (FontFamily family in fonts.Families)
            {
                cb_font.Items.Add(family.Name);
            }

            // IndexOf gives -1 when ti_font is not an installed family name, which leaves no font
            // selected and the preview in the default family. The size text is still empty at this
            // point, so the font handler skips its update.
            cb_font.SelectedIndex               = cb_font.Items.IndexOf(ti_font);
            // This may fire the bold handler while label1 still has its designer font; the lines
            // below replace that font.
            cb_fontBold.Checked                 = ti_fontBold;
            // This raises the size handler, which builds the preview and rewrites ti_fontSize.
            // ti_fontSize must be positive: the handler skips zero, but the Font on the next line
            // throws for it.
            cb_fontSize.Text                    = ti_fontSize.ToString(); 
            label1.Font                         = new Font(cb_font.Text, ti_fontSize, GetValidStyle(cb_font.Text));
            b_fontColor.BackColor               = ti_fontColor;
            b_fontOutlineColor.BackColor        = ti_fontOutlineColor;
            label1.ForeColor                    = ti_fontColor;
            label1.BackColor                    = ti_bgColor;
        }

        /// <summary>
        /// The dialog closes with OK through the button's DialogResult and the form's AcceptButton,
        /// not through this handler; the fields already hold every change.
        /// </summary>
        private void b_OK_Click(object sender, EventArgs e)
        {
            
        }

        private void b_fontColor_Click(object sender, EventArgs e)
        {
            ColorDialog cDialog = new ColorDialog();
            if (cDialog.ShowDialog() != DialogResult.Cancel)
            {
                b_fontColor.BackColor   = cDialog.Color;
                label1.ForeColor        = cDialog.Color;
                ti_fontColor            = cDialog.Color;
            }        
        }

        private void b_fontOutlineColor_Click(object sender, EventArgs e)
        {
            ColorDialog cDialog = new ColorDialog();
            if (cDialog.ShowDialog() != DialogResult.Cancel)
            {
                // The preview label draws no outline, so only the swatch and the field change.
                b_fontOutlineColor.BackColor    = cDialog.Color;
                ti_fontOutlineColor             = cDialog.Color;
            }        
        }

        /// <summary>
        /// Picks Bold when it is ticked and the named family has it, else the first style the
        /// family supports, checking Regular, then Bold, then Italic. Falls back to Regular when no
        /// family matches.
        /// </summary>
        private FontStyle GetValidStyle(String fontName)
        {
            // Names are compared by exact, case-sensitive equality; a matching family that has
            // none of the three checked styles falls through to Regular.
            foreach (FontFamily fontFamily in this.fonts.Families)
            {
                if (fontFamily.Name == fontName)
                {
                    if (ti_fontBold && fontFamily.IsStyleAvailable(FontStyle.Bold))
                    {
                        return FontStyle.Bold;
                    }
                    else if (fontFamily.IsStyleAvailable(FontStyle.Regular))
                    {
                        return FontStyle.Regular;
                    }
                    else if (fontFamily.IsStyleAvailable(FontStyle.Bold))
                    {
                        return FontStyle.Bold;
                    }
                    else if (fontFamily.IsStyleAvailable(FontStyle.Italic))
                    {
                        return FontStyle.Italic;
                    }
                }
            }
            return FontStyle.Regular;
        }

        private void cb_fontSize_TextChanged(object sender, EventArgs e)
        {
            float size;
            // A failed parse leaves size at 0, which the check below skips, so empty or
            // non-numeric text changes nothing. The text "12.5" previews at 12.5 but stores 12,
            // because the cast truncates. Parsing uses the current culture.
            float.TryParse(cb_fontSize.Text, out size);
            if (size != 0) 
            {
                label1.Font = new Font(cb_font.Text, size, GetValidStyle(cb_font.Text));
                ti_fontSize = (Int32)size;
            }
        }

        private void cb_font_SelectedIndexChanged(object sender, EventArgs e)
        {
            float size;
            float.TryParse(cb_fontSize.Text, out size);
            if (size != 0)
            {
                // A failing Font constructor is swallowed, so ti_font keeps its previous name and
                // the preview keeps its previous font.
                try
                {
                    label1.Font     = new Font(cb_font.Text, size, GetValidStyle(cb_font.Text));
                    ti_font         = cb_font.Text;
                }
                catch (Exception) { }
            }
        }

        private void TrackInfoOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            
        }

        private void cb_horzontalAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index maps as in Shown: 0, 1 and 2 become Near, Center and Far.
            ti_horizontalAlign = (StringAlignment)cb_horzontalAlign.SelectedIndex;
        }

        private void cb_verticalAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            ti_verticalAlign = (StringAlignment)cb_verticalAlign.SelectedIndex;
        }

        private void cb_artist_CheckedChanged(object sender, EventArgs e)
        {
            // Each checkbox handler mirrors its box into the matching field, so a tick takes
            // effect as soon as it is made.
            ti_artist = cb_artist.Checked;
        }

        private void cb_album_CheckedChanged(object sender, EventArgs e)
        {
            ti_album = cb_album.Checked;
        }

        private void cb_song_CheckedChanged(object sender, EventArgs e)
        {
            ti_song = cb_song.Checked;
        }

        private void cb_trackNum_CheckedChanged(object sender, EventArgs e)
        {
            ti_trackNum = cb_trackNum.Checked;
        }

        private void cb_trackPos_CheckedChanged(object sender, EventArgs e)
        {
            ti_trackPos = cb_trackPos.Checked;
        }

        private void cb_rating_CheckedChanged(object sender, EventArgs e)
        {
            ti_rating = cb_rating.Checked;
        }

        private void cb_year_CheckedChanged(object sender, EventArgs e)
        {
            ti_year = cb_year.Checked;
        }

        private void cb_genre_CheckedChanged(object sender, EventArgs e)
        {
            ti_genre = cb_genre.Checked;
        }

        private void cb_artwork_CheckedChanged(object sender, EventArgs e)
        {
            ti_artwork = cb_artwork.Checked;
        }

        private void cb_fontBold_CheckedChanged(object sender, EventArgs e)
        {
            // The field is set first because GetValidStyle reads it when it chooses the fallback
            // style.
            ti_fontBold = cb_fontBold.Checked;

            Font f1 = label1.Font;
            // Only the style changes; the preview's family and size are kept. A family without
            // the style gets one that it has.
            if (ti_fontBold && f1.FontFamily.IsStyleAvailable(FontStyle.Bold))
                f1 = new Font(f1.FontFamily, f1.Size, FontStyle.Bold);
            else
                f1 = new Font(f1.FontFamily, f1.Size, GetValidStyle(cb_font.Text));

            label1.Font = f1;          
        }

    }
}
