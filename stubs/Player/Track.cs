// Stand-in for the player's tracks and their artwork, read from a tab-separated track list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTunesLib;

namespace Player
{
    public class Track : IITTrack
    {
        public string Name { get; set; }
        public string Album { get; set; }
        public string Artist { get; set; }
        public int Duration { get; set; }
        public string Genre { get; set; }
        public int Rating { get; set; }
        public int TrackCount { get; set; }
        public int TrackNumber { get; set; }
        public int Year { get; set; }
        /// <summary>
        /// The track's image file, or null when it has none.
        /// </summary>
        public string ArtworkFile { get; set; }

        public IITArtworkCollection Artwork
        {
            get { return new ArtworkCollection(ArtworkFile == null ? new string[0] : new[] { ArtworkFile }); }
        }

        /// <summary>
        /// A header line names the columns; Artwork is an image path relative to the list's folder,
        /// or empty.
        /// </summary>
        public static Track[] ReadList(string path)
        {
            string[] lines = File.ReadAllLines(path);
            string[] columns = lines[0].Split('\t');
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            return lines.Skip(1).Where(line => line != "").Select(line =>
            {
                string[] cells = line.Split('\t');
                Func<string, string> cell = column => cells[Array.IndexOf(columns, column)];
                return new Track
                {
                    Name = cell("Name"),
                    Artist = cell("Artist"),
                    Album = cell("Album"),
                    Genre = cell("Genre"),
                    Year = int.Parse(cell("Year")),
                    TrackNumber = int.Parse(cell("TrackNumber")),
                    TrackCount = int.Parse(cell("TrackCount")),
                    Rating = int.Parse(cell("Rating")),
                    Duration = int.Parse(cell("Duration")),
                    ArtworkFile = cell("Artwork") == "" ? null : Path.Combine(folder, cell("Artwork")),
                };
            }).ToArray();
        }
    }

    /// <summary>
    /// Counts from 1, like the player's collections.
    /// </summary>
    class ArtworkCollection : IITArtworkCollection
    {
        string[] files;

        public ArtworkCollection(string[] files)
        {
            this.files = files;
        }

        public int Count
        {
            get { return files.Length; }
        }

        public IITArtwork this[int Index]
        {
            get { return new Artwork(files[Index - 1]); }
        }

        public IEnumerator GetEnumerator()
        {
            return files.Select(file => new Artwork(file)).GetEnumerator();
        }
    }

    class Artwork : IITArtwork
    {
        string file;

        public Artwork(string file)
        {
            this.file = file;
        }

        public void SaveArtworkToFile(string filePath)
        {
            File.Copy(file, filePath, true);
        }
    }
}
