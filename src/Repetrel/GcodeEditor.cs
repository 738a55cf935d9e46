using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Repetrel
{
    /// <summary>
    /// The text lines of an object's G-code (or probe report), one ASCII byte array a line, so
    /// large jobs stay small in memory. The owner reads each line through LineParser.
    /// </summary>
    public class GcodeEditor
    {
        public List<byte[]> gcodeBytesList = new List<byte[]>();

        /// <summary>
        /// Reads one line into the owner's data.
        /// </summary>
        public Action<string> LineParser;

        public string GetLine(int index)
        {
            return Encoding.ASCII.GetString(gcodeBytesList[index]);
        }

        /// <summary>
        /// Adds a line; with parse the owner reads it at once.
        /// </summary>
        public void AppendLine(string line, bool parse)
        {
            gcodeBytesList.Add(Encoding.ASCII.GetBytes(line));
            if (parse)
                LineParser?.Invoke(line);
        }

        /// <summary>
        /// Replaces the lines with those of the text (any line ending), each read by the owner.
        /// </summary>
        public void SetText(string text)
        {
            gcodeBytesList.Clear();
            using (StringReader reader = new StringReader(text))
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                    AppendLine(line, true);
        }
    }
}
