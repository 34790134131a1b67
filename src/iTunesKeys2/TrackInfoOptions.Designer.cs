namespace iTunesKeys2
{
    partial class TrackInfoOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_artist = new System.Windows.Forms.CheckBox();
            this.cb_album = new System.Windows.Forms.CheckBox();
            this.cb_song = new System.Windows.Forms.CheckBox();
            this.cb_trackNum = new System.Windows.Forms.CheckBox();
            this.cb_rating = new System.Windows.Forms.CheckBox();
            this.cb_year = new System.Windows.Forms.CheckBox();
            this.cb_genre = new System.Windows.Forms.CheckBox();
            this.cb_artwork = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_trackPos = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.b_color = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb_fontBold = new System.Windows.Forms.CheckBox();
            this.cb_verticalAlign = new System.Windows.Forms.ComboBox();
            this.cb_horzontalAlign = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.b_fontOutlineColor = new System.Windows.Forms.Button();
            this.b_fontColor = new System.Windows.Forms.Button();
            this.cb_font = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_fontSize = new System.Windows.Forms.ComboBox();
            this.b_cancel = new System.Windows.Forms.Button();
            this.b_OK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cb_artist
            // 
            this.cb_artist.AutoSize = true;
            this.cb_artist.Location = new System.Drawing.Point(6, 19);
            this.cb_artist.Name = "cb_artist";
            this.cb_artist.Size = new System.Drawing.Size(49, 17);
            this.cb_artist.TabIndex = 0;
            this.cb_artist.Text = "&Artist";
            this.cb_artist.UseVisualStyleBackColor = true;
            this.cb_artist.CheckedChanged += new System.EventHandler(this.cb_artist_CheckedChanged);
            // 
            // cb_album
            // 
            this.cb_album.AutoSize = true;
            this.cb_album.Location = new System.Drawing.Point(6, 42);
            this.cb_album.Name = "cb_album";
            this.cb_album.Size = new System.Drawing.Size(55, 17);
            this.cb_album.TabIndex = 0;
            this.cb_album.Text = "A&lbum";
            this.cb_album.UseVisualStyleBackColor = true;
            this.cb_album.CheckedChanged += new System.EventHandler(this.cb_album_CheckedChanged);
            // 
            // cb_song
            // 
            this.cb_song.AutoSize = true;
            this.cb_song.Location = new System.Drawing.Point(6, 65);
            this.cb_song.Name = "cb_song";
            this.cb_song.Size = new System.Drawing.Size(51, 17);
            this.cb_song.TabIndex = 0;
            this.cb_song.Text = "&Song";
            this.cb_song.UseVisualStyleBackColor = true;
            this.cb_song.CheckedChanged += new System.EventHandler(this.cb_song_CheckedChanged);
            // 
            // cb_trackNum
            // 
            this.cb_trackNum.AutoSize = true;
            this.cb_trackNum.Location = new System.Drawing.Point(6, 88);
            this.cb_trackNum.Name = "cb_trackNum";
            this.cb_trackNum.Size = new System.Drawing.Size(64, 17);
            this.cb_trackNum.TabIndex = 0;
            this.cb_trackNum.Text = "&Track #";
            this.cb_trackNum.UseVisualStyleBackColor = true;
            this.cb_trackNum.CheckedChanged += new System.EventHandler(this.cb_trackNum_CheckedChanged);
            // 
            // cb_rating
            // 
            this.cb_rating.AutoSize = true;
            this.cb_rating.Location = new System.Drawing.Point(107, 19);
            this.cb_rating.Name = "cb_rating";
            this.cb_rating.Size = new System.Drawing.Size(57, 17);
            this.cb_rating.TabIndex = 0;
            this.cb_rating.Text = "&Rating";
            this.cb_rating.UseVisualStyleBackColor = true;
            this.cb_rating.CheckedChanged += new System.EventHandler(this.cb_rating_CheckedChanged);
            // 
            // cb_year
            // 
            this.cb_year.AutoSize = true;
            this.cb_year.Location = new System.Drawing.Point(107, 42);
            this.cb_year.Name = "cb_year";
            this.cb_year.Size = new System.Drawing.Size(48, 17);
            this.cb_year.TabIndex = 0;
            this.cb_year.Text = "&Year";
            this.cb_year.UseVisualStyleBackColor = true;
            this.cb_year.CheckedChanged += new System.EventHandler(this.cb_year_CheckedChanged);
            // 
            // cb_genre
            // 
            this.cb_genre.AutoSize = true;
            this.cb_genre.Location = new System.Drawing.Point(107, 65);
            this.cb_genre.Name = "cb_genre";
            this.cb_genre.Size = new System.Drawing.Size(55, 17);
            this.cb_genre.TabIndex = 0;
            this.cb_genre.Text = "&Genre";
            this.cb_genre.UseVisualStyleBackColor = true;
            this.cb_genre.CheckedChanged += new System.EventHandler(this.cb_genre_CheckedChanged);
            // 
            // cb_artwork
            // 
            this.cb_artwork.AutoSize = true;
            this.cb_artwork.Location = new System.Drawing.Point(107, 88);
            this.cb_artwork.Name = "cb_artwork";
            this.cb_artwork.Size = new System.Drawing.Size(62, 17);
            this.cb_artwork.TabIndex = 0;
            this.cb_artwork.Text = "Art&work";
            this.cb_artwork.UseVisualStyleBackColor = true;
            this.cb_artwork.CheckedChanged += new System.EventHandler(this.cb_artwork_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_artist);
            this.groupBox1.Controls.Add(this.cb_artwork);
            this.groupBox1.Controls.Add(this.cb_album);
            this.groupBox1.Controls.Add(this.cb_genre);
            this.groupBox1.Controls.Add(this.cb_song);
            this.groupBox1.Controls.Add(this.cb_year);
            this.groupBox1.Controls.Add(this.cb_trackPos);
            this.groupBox1.Controls.Add(this.cb_trackNum);
            this.groupBox1.Controls.Add(this.cb_rating);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 132);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Show:";
            // 
            // cb_trackPos
            // 
            this.cb_trackPos.AutoSize = true;
            this.cb_trackPos.Location = new System.Drawing.Point(6, 111);
            this.cb_trackPos.Name = "cb_trackPos";
            this.cb_trackPos.Size = new System.Drawing.Size(94, 17);
            this.cb_trackPos.TabIndex = 0;
            this.cb_trackPos.Text = "&Track Position";
            this.cb_trackPos.UseVisualStyleBackColor = true;
            this.cb_trackPos.CheckedChanged += new System.EventHandler(this.cb_trackPos_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.b_color);
            this.groupBox2.Location = new System.Drawing.Point(219, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(129, 111);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Background Color:";
            // 
            // b_color
            // 
            this.b_color.Location = new System.Drawing.Point(22, 29);
            this.b_color.Name = "b_color";
            this.b_color.Size = new System.Drawing.Size(85, 61);
            this.b_color.TabIndex = 0;
            this.b_color.UseVisualStyleBackColor = true;
            this.b_color.Click += new System.EventHandler(this.b_color_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.cb_fontBold);
            this.groupBox3.Controls.Add(this.cb_verticalAlign);
            this.groupBox3.Controls.Add(this.cb_horzontalAlign);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.b_fontOutlineColor);
            this.groupBox3.Controls.Add(this.b_fontColor);
            this.groupBox3.Controls.Add(this.cb_font);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.cb_fontSize);
            this.groupBox3.Location = new System.Drawing.Point(12, 150);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(336, 143);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Font";
            // 
            // cb_fontBold
            // 
            this.cb_fontBold.AutoSize = true;
            this.cb_fontBold.Location = new System.Drawing.Point(190, 35);
            this.cb_fontBold.Name = "cb_fontBold";
            this.cb_fontBold.Size = new System.Drawing.Size(47, 17);
            this.cb_fontBold.TabIndex = 9;
            this.cb_fontBold.Text = "Bold";
            this.cb_fontBold.UseVisualStyleBackColor = true;
            this.cb_fontBold.CheckedChanged += new System.EventHandler(this.cb_fontBold_CheckedChanged);
            // 
            // cb_verticalAlign
            // 
            this.cb_verticalAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_verticalAlign.FormattingEnabled = true;
            this.cb_verticalAlign.Items.AddRange(new object[] {
            "Top",
            "Middle",
            "Bottom"});
            this.cb_verticalAlign.Location = new System.Drawing.Point(243, 59);
            this.cb_verticalAlign.Name = "cb_verticalAlign";
            this.cb_verticalAlign.Size = new System.Drawing.Size(85, 21);
            this.cb_verticalAlign.TabIndex = 8;
            this.cb_verticalAlign.SelectedIndexChanged += new System.EventHandler(this.cb_verticalAlign_SelectedIndexChanged);
            // 
            // cb_horzontalAlign
            // 
            this.cb_horzontalAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_horzontalAlign.FormattingEnabled = true;
            this.cb_horzontalAlign.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.cb_horzontalAlign.Location = new System.Drawing.Point(90, 59);
            this.cb_horzontalAlign.Name = "cb_horzontalAlign";
            this.cb_horzontalAlign.Size = new System.Drawing.Size(72, 21);
            this.cb_horzontalAlign.TabIndex = 8;
            this.cb_horzontalAlign.SelectedIndexChanged += new System.EventHandler(this.cb_horzontalAlign_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(290, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Outline";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(247, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Color";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(169, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Vertical Align";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Horizontal Align";
            // 
            // b_fontOutlineColor
            // 
            this.b_fontOutlineColor.Location = new System.Drawing.Point(289, 32);
            this.b_fontOutlineColor.Name = "b_fontOutlineColor";
            this.b_fontOutlineColor.Size = new System.Drawing.Size(39, 21);
            this.b_fontOutlineColor.TabIndex = 0;
            this.b_fontOutlineColor.UseVisualStyleBackColor = true;
            this.b_fontOutlineColor.Click += new System.EventHandler(this.b_fontOutlineColor_Click);
            // 
            // b_fontColor
            // 
            this.b_fontColor.Location = new System.Drawing.Point(243, 32);
            this.b_fontColor.Name = "b_fontColor";
            this.b_fontColor.Size = new System.Drawing.Size(39, 21);
            this.b_fontColor.TabIndex = 0;
            this.b_fontColor.UseVisualStyleBackColor = true;
            this.b_fontColor.Click += new System.EventHandler(this.b_fontColor_Click);
            // 
            // cb_font
            // 
            this.cb_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_font.FormattingEnabled = true;
            this.cb_font.Location = new System.Drawing.Point(4, 33);
            this.cb_font.Name = "cb_font";
            this.cb_font.Size = new System.Drawing.Size(105, 21);
            this.cb_font.TabIndex = 6;
            this.cb_font.SelectedIndexChanged += new System.EventHandler(this.cb_font_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.Location = new System.Drawing.Point(2, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 59);
            this.label1.TabIndex = 4;
            this.label1.Text = "Artist - Track Name";
            // 
            // cb_fontSize
            // 
            this.cb_fontSize.FormattingEnabled = true;
            this.cb_fontSize.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "36"});
            this.cb_fontSize.Location = new System.Drawing.Point(115, 32);
            this.cb_fontSize.Name = "cb_fontSize";
            this.cb_fontSize.Size = new System.Drawing.Size(69, 21);
            this.cb_fontSize.TabIndex = 3;
            this.cb_fontSize.TextChanged += new System.EventHandler(this.cb_fontSize_TextChanged);
            // 
            // b_cancel
            // 
            this.b_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.b_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.b_cancel.Location = new System.Drawing.Point(273, 299);
            this.b_cancel.Name = "b_cancel";
            this.b_cancel.Size = new System.Drawing.Size(75, 23);
            this.b_cancel.TabIndex = 5;
            this.b_cancel.Text = "Cancel";
            this.b_cancel.UseVisualStyleBackColor = true;
            this.b_cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // b_OK
            // 
            this.b_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.b_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.b_OK.Location = new System.Drawing.Point(192, 299);
            this.b_OK.Name = "b_OK";
            this.b_OK.Size = new System.Drawing.Size(75, 23);
            this.b_OK.TabIndex = 6;
            this.b_OK.Text = "OK";
            this.b_OK.UseVisualStyleBackColor = true;
            this.b_OK.Click += new System.EventHandler(this.b_OK_Click);
            // 
            // TrackInfoOptions
            // 
            this.AcceptButton = this.b_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.b_cancel;
            this.ClientSize = new System.Drawing.Size(360, 334);
            this.Controls.Add(this.b_OK);
            this.Controls.Add(this.b_cancel);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TrackInfoOptions";
            this.ShowInTaskbar = false;
            this.Text = "Edit Format";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TrackInfoOptions_FormClosing);
            this.Shown += new System.EventHandler(this.TrackInfoOptions_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.CheckBox cb_artist;
        private System.Windows.Forms.CheckBox cb_album;
        private System.Windows.Forms.CheckBox cb_song;
        private System.Windows.Forms.CheckBox cb_trackNum;
        private System.Windows.Forms.CheckBox cb_rating;
        private System.Windows.Forms.CheckBox cb_year;
        private System.Windows.Forms.CheckBox cb_genre;
        private System.Windows.Forms.CheckBox cb_artwork;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button b_color;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb_fontSize;
        private System.Windows.Forms.ComboBox cb_font;
        private System.Windows.Forms.Button b_fontColor;
        private System.Windows.Forms.Button b_cancel;
        private System.Windows.Forms.Button b_OK;
        private System.Windows.Forms.CheckBox cb_trackPos;
        private System.Windows.Forms.ComboBox cb_verticalAlign;
        private System.Windows.Forms.ComboBox cb_horzontalAlign;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button b_fontOutlineColor;
        private System.Windows.Forms.CheckBox cb_fontBold;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;

        #endregion
    }
}
