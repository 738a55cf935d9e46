using System;
using System.Globalization;

namespace Repetrel
{
    public static class GcodeClasses
    {
        /// <summary>
        /// ALTERNATIVE_PROTOCOL_SERIAL: a line as the printer's serial protocol sends it, where
        /// words are parted by spaces or by the protocol's ':' separators.
        /// </summary>
        public enum PARSE_MODE
        {
            ALTERNATIVE_PROTOCOL_SERIAL,
        }
    }

    /// <summary>
    /// The words of one G-code line that carry a number: for each letter it holds, hasX says the
    /// word was there and x holds its value ("X12.5" gives hasX and x = 12.5). Numbers use '.' as
    /// decimal point, text after ';' is a comment, and words with other letters or no number are
    /// skipped.
    /// </summary>
    public class GCodeShort
    {
        private readonly string line;

        public bool hasX, hasY, hasZ, hasA, hasB, hasC, hasD, hasE, hasF, hasP, hasI, hasS, hasV, hasW, hasG, hasM, hasT;
        public float x, y, z, a, b, c, d, e, f, p, i, s, v, w, g, m, t;

        public GCodeShort()
            : this("")
        {
        }

        public GCodeShort(string line)
        {
            this.line = line ?? "";
        }

        public void parse(GcodeClasses.PARSE_MODE mode)
        {
            string code = line.Split(';')[0];
            foreach (string word in code.Split(new[] { ' ', '\t', ':' }, StringSplitOptions.RemoveEmptyEntries))
                ReadWord(word);
        }

        /// <summary>
        /// Reads a probe report, whose fields are parted by commas (">TO,X10,Y20,Z-0.5,PASS").
        /// A field that is a bare number fills the next of x, y, z, a, b, c, f in turn.
        /// </summary>
        public void parsePointCloud(string report)
        {
            int next = 0;
            foreach (string field in (report ?? "").Split(','))
            {
                float value;
                if (float.TryParse(field.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                {
                    if (next < 7)
                        Set("XYZABCF"[next++], value);
                }
                else
                    ReadWord(field.Trim());
            }
        }

        private void ReadWord(string word)
        {
            float value;
            if (word.Length > 1 && char.IsLetter(word[0])
                && float.TryParse(word.Substring(1), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                Set(char.ToUpperInvariant(word[0]), value);
        }

        private void Set(char letter, float value)
        {
            switch (letter)
            {
                case 'X': hasX = true; x = value; break;
                case 'Y': hasY = true; y = value; break;
                case 'Z': hasZ = true; z = value; break;
                case 'A': hasA = true; a = value; break;
                case 'B': hasB = true; b = value; break;
                case 'C': hasC = true; c = value; break;
                case 'D': hasD = true; d = value; break;
                case 'E': hasE = true; e = value; break;
                case 'F': hasF = true; f = value; break;
                case 'P': hasP = true; p = value; break;
                case 'I': hasI = true; i = value; break;
                case 'S': hasS = true; s = value; break;
                case 'V': hasV = true; v = value; break;
                case 'W': hasW = true; w = value; break;
                case 'G': hasG = true; g = value; break;
                case 'M': hasM = true; m = value; break;
                case 'T': hasT = true; t = value; break;
            }
        }
    }
}
