/*
 * Finds the location in a text log whose path is stored in the app settings and returns it as
 * three decimals. loc checks the path, asks FindLastLoc for the newest line holding the location
 * marker, cuts off the fixed prefix and parses the comma-separated numbers. FindLastLoc reads the
 * file backward in windows of 250000 bytes and scans each window forward with ReadLine, which
 * reads bytes directly so the stream position stays exact across seeks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BraviBex;

namespace BraviBex
{
    public class LogParser
    {
        /// <summary>
        /// Set by loc to the path it passes to FindLastLoc; no other shown code reads it.
        /// </summary>
        private string LogSrc = "";

        /// <summary>
        /// Outputs stay 0 when no matching line is found; a message box appears only when the path
        /// is empty or the file is missing.
        /// </summary>
        public void loc(out decimal Xout, out decimal Zout, out decimal Yout)
        {
            Xout = 0;
            Zout = 0;
            Yout = 0;
            if (BraviBex.Properties.Settings.Default.EQ2LogFile != "" && File.Exists(BraviBex.Properties.Settings.Default.EQ2LogFile))
            {
                LogSrc = BraviBex.Properties.Settings.Default.EQ2LogFile;
                string line = FindLastLoc(LogSrc);
                if (line != "")
                {
                    // FindLastLoc matched "Your location is" at index 39, and that phrase plus its
                    // trailing space is 17 characters, so 39 + 17 = 56 leaves only the text after
                    // it.
                    line = line.Substring(56);

                    string[] where = line.Split(',');
                    // Y is rebuilt from the first two dot-separated parts, dropping whatever
                    // follows a second dot: "-5.25. more" gives "-5.25".
                    string[] y = where[2].Split('.');

                    Xout = decimal.Parse(where[0]);
                    Zout = decimal.Parse(where[1]);
                    Yout = decimal.Parse(y[0] + "." + y[1]);
                }
            }
            else
            {
                MessageBox.Show("Please go to settings and select a valid log file");
            }
        }

        public string FindLastLoc(string LogPath)
        {
            string record;
            string found = String.Empty;
            // FileShare.ReadWrite lets the file be opened while another process still has it open
            // for writing.
            FileStream fs = new FileStream(LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            long endOfFile = fs.Length;
            fs.Seek(endOfFile, SeekOrigin.Begin);

            long SizeofLoad;
            bool End = false;
            int Segment = 250000;

            // Files of 32 bytes or less are never read, so the result is empty. With a 600000-byte
            // file and no match, windows read 350000 to 600000, then 100000 to 350000, then 0 to
            // 100000, and the next pass, with less than a segment left, reads from 0 once more and
            // ends.
            while (!End && fs.Length > 32)
            {
                if (fs.Position - Segment > 0)
                {
                    // Only the first pass starts at the end of file; decrementing endOfFile keeps
                    // later passes out of this branch, and this window reads up to the full
                    // length.
                    if (fs.Position == endOfFile)
                    {
                        endOfFile--;
                        SizeofLoad = fs.Position;
                        fs.Seek(-Segment, SeekOrigin.Current);
                    }
                    else
                    {
                        // The previous window began about one segment behind the current position,
                        // so that start becomes this window's end and the stream moves back two
                        // segments, or to 0 if that would pass the start.
                        SizeofLoad = fs.Position - Segment;

                        if (fs.Position - (Segment * 2) > 0)
                        {
                            fs.Seek(-(Segment * 2), SeekOrigin.Current);
                        }
                        else
                        {
                            fs.Seek(0, SeekOrigin.Begin);
                        }
                    }
                }
                else
                {
                    if (endOfFile == 0)
                    {
                        if (fs.Length >= Segment)
                        {
                            SizeofLoad = Segment;
                        }
                        else
                        {
                            SizeofLoad = fs.Length;
                        }
                    }
                    else
                    {
                        // A file shorter than one segment lands here on the first pass: SizeofLoad
                        // is its full length, all of it is read from 0, and the loop ends.
                        SizeofLoad = fs.Position;
                    }
                    fs.Seek(0, SeekOrigin.Begin);
                    End = true;
                }

                int numblanks = 0;
                // One hundred consecutive empty lines end a window early; any non-empty line
                // resets the count.
                while (fs.Position < SizeofLoad && numblanks < 100)
                {
                    record = ReadLine(fs);
                    if (!string.IsNullOrEmpty(record))
                    {
                        numblanks = 0;
                        // Only lines over 100 characters are tested, so Substring(39) cannot run
                        // past the end.
                        if (record.Length > 100)
                        {
                            if (record.Substring(39).StartsWith("Your location is"))
                            {
                                found = record;
                                // Reading goes on to the window end, so the last match in the
                                // newest window that holds any match wins.
                                End = true;
                            }
                        }
                    }
                    else
                    {
                        numblanks++;
                    }
                }
            }

            fs.Close();
            return found;
        }

        /// <summary>
        /// Reads one line straight from the file, so fs.Position is where the next line starts
        /// and nothing read before a Seek is left over; null at the end of the file.
        /// </summary>
        private static string ReadLine(FileStream fs)
        {
            var line = new MemoryStream();
            int b;
            while ((b = fs.ReadByte()) != -1 && b != '\n')
            {
                // Carriage returns are dropped, so CRLF and LF line ends give the same text.
                if (b != '\r')
                {
                    line.WriteByte((byte)b);
                }
            }
            // A last line with no newline is still returned; null comes only when the stream was
            // already at its end.
            if (b == -1 && line.Length == 0)
            {
                return null;
            }
            return System.Text.Encoding.UTF8.GetString(line.ToArray());
        }
    }
}
