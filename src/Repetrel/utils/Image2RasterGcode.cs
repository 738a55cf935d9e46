/*
 * Turns a Bitmap into laser raster G-code text and reads such text back into a Bitmap. convert
 * sets the thread culture to invariant, fills BitmapHeader from the bitmap's size, derives the
 * ControlInfo values, then writes a commented header with setup commands, one '$'-prefixed line of
 * hex bytes per pixel row, and a trailer. ControlInfo is shared mutable state: the public
 * properties and initControlInfo set it, calculateControlInfo rewrites part of it, and the row
 * printers keep their line counters in it. OpenRasterGcode parses the header comments written here
 * and decodes the '$' lines into a gray 24-bit bitmap.
 */
using System;
using System.Drawing;
using System.Linq;
using System.IO;

namespace Repetrel.utils
{
    /// <summary>
    /// Holds BMP header fields; setBitMapHeader sets only the id, depth, width, height, header size
    /// and start offset, so the rest keep their defaults when printed.
    /// </summary>
    public class BitmapHeader
    {
        public char[] fill = new char[2];
        public char[] id = new char[2];     //"BM" -- 42/4D
        public int fileSize = 0;
        public byte[] rsvd = new byte[4];     // two two-byte values
        public int startOffset;            // start of image data from begin of file
        public int headerSize;             // size of header in bytes
        public int imageWidth = 0;              // image width in pixels
        public int imageHeight = 0;             // image height in pixels
        public short colorPlanes;           // number of color planes -- must be 1
        public short bitsPerPixel;          // color depth -- must be 8
        public int compressionMethod;       // no compression -- must be 0
        public int imageSize = 0;               // size in bytes of image
        public int dpmx;                    // dots per meter in x
        public int dpmy;                    // dots per meter in y
        public int numColorPalettes;        // number of palettes -- must be 0
        public int numImportantColors;      // number of important colors -- 0 = all
    }

    /// <summary>
    /// Conversion settings plus per-run counters; charsOnOutputLinePrinted and blankLines change
    /// while rows are written and are not reset by calculateControlInfo.
    /// </summary>
    public class ControlInfo
    {
        public int    feedrate = 0;                // mm/min
        public int    invertLaserValues = 0;       // 0=normal, 1=invert
        public int    currentLine = 0;
        public int    bytesPerRead = 0;        // bytes per input buffer, include padding
        public int    bytesPerOutputLine = 0;  // bytes per output line, no padding
        public int    pixelsPerByte = 0;       // 1 for 8bits/pixel
        public int    excessPixels = 0;
        public byte   laserOffValue = 0;       // 255 or 0 for pixel value of 100% black
        public byte   laserOffValueLastWord = 0;  // adj for excess pixels
        public char   directBufferChar = '$';
        public int    charsOnOutputLinePrinted = 0;
        public float  x_origin = 0; 
        public float  y_origin = 0; 
        public float  x_dpmm = 0;        // dots/mm
        public float  y_dpmm = 0;        // dots/mm
        public int    gridPitch = 0;
        public float  ZHeight = 0.0f;
        public float  PowerLevel = 0.0f;
        public int    head;                // head for raster, as set on front panel=1 or from gcode
        public int    tool;                // tool index based on head value
        public int    pwmFreq;
        public int    bidir;               // raster bidirectional control
        public float  bidirAdjust;         //     actuation delay control
        public int    directDrive;         // direct drive or voltage controlled
        public int    stepRate;            // setup direct drive laser driver
        public int    colorTableEntries;   // number of entries in the color table, or 0
        public int    lastNonZeroPixel;
        public float  powerScaling;        // decimal, 1.0 -> 100% pass-through factor for inpt power
        public float  maxPowerPct;         // decimal, 0.0 to 1.0
        public float  gammaValue;          // decimal, 0.5 to 2.5 [Def = 1.0]
        public int    optimizeBorders;     // 0-> do not optimize, 1 -> optimize
        public int    blankLines = 0;
        public int    debugMode;           // 0=not-debugging, 1=debugging is enabled
    }

    public class ColorTableEntry
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;
    }

    public class Image2RasterGcode
    {
        public const int    MAX_LINE          = 20000;   //max line length out here is 85 chars + /n/0, but have some playroom
        /// <summary>
        /// printValue counts the leading '$' plus two characters per byte and breaks at 83 or more,
        /// so one output line carries at most 41 bytes (1 + 2 × 41 = 83).
        /// </summary>
        public const int    MAX_OUTPUT_STRING = 83;      //max the controller handles
        /// <summary>
        /// Ends an output line whose pixel row goes on in the next '$' line; OpenRasterGcode keeps
        /// the same row for any line ending in it.
        /// </summary>
        public const char   CONTINUATION_CHARACTER = '~';
        public const float  STEPS_PER_MM      = 300.0f;
        public string       progName = "Image2Gcode";
        public string       ifname = "";                 //input bitmap file
        public long         fileSize = 0;
        /// <summary>
        /// Value written over the grid-pitch pixels in convetImageRowToGcode.
        /// </summary>
        public byte         white = 0xff;
        public Bitmap       bmp;

        public BitmapHeader bmpHeader = new BitmapHeader();
        public ControlInfo  controlInfo = new ControlInfo();

        /// <summary>
        /// Head numbers indexed by tool: calculateControlInfo picks the index whose entry equals
        /// controlInfo.head, e.g. the default head 12 gives tool 1.
        /// </summary>
        public int[]  toolNumberMap = new int[] { 11, 12, 13, 14, 15, 21, 22, 23, 24, 25, 16, 41, 26, 91, 92 };

        /// <summary>
        /// Replaced in the constructor by toolNumberMap.Length, which bounds the tool search.
        /// </summary>
        public int    numberOfTools = 12;
        public ColorTableEntry[] colorTable = new ColorTableEntry[256];
        
        public float XOffset
        {
            get { return controlInfo.x_origin;}
            set { controlInfo.x_origin = value; }
        }

        public float YOffset
        {
            get { return controlInfo.y_origin; }
            set { controlInfo.y_origin = value; }
        }

        public int FeedRate
        {
            get { return controlInfo.feedrate; }
            set { controlInfo.feedrate = value; }
        }

        public float ZHeight
        {
            get { return controlInfo.ZHeight; }
            set { controlInfo.ZHeight = value; }
        }

        public float PowerLevel
        {
            get { return controlInfo.PowerLevel; }
            set { controlInfo.PowerLevel = value; }
        }

        /// <summary>
        /// Setting the off value also sets the last-word value and the invert flag (0 → 0, anything
        /// else → 1); calculateControlInfo later rebuilds laserOffValue from that flag, so e.g.
        /// 0x80 ends up as 0xFF in the written output.
        /// </summary>
        public byte OffValue
        {
            get { return controlInfo.laserOffValue; }
            set { controlInfo.laserOffValue = value; 
                controlInfo.laserOffValueLastWord  = value;
                if (controlInfo.laserOffValue == 0)
                    controlInfo.invertLaserValues = 0;
                else
                    controlInfo.invertLaserValues = 1;
            }
        }

        /// <summary>
        /// One value sets both axes; a zero here makes calculateControlInfo fall back to the
        /// header's dots-per-meter.
        /// </summary>
        public float Dpmm
        {
            get { return controlInfo.x_dpmm; }
            set { controlInfo.x_dpmm = value; controlInfo.y_dpmm = value; }
        }

        public int BIDIR
        {
            get { return controlInfo.bidir; }
            set { controlInfo.bidir = value; }
        }

        public byte WHITE
        {
            get { return white; }
            set { white = value; }
        }

        /// <summary>
        /// Stores the bitmap as given; the header and derived values are built only when convert
        /// runs.
        /// </summary>
        public Image2RasterGcode(Bitmap bmp)
        {
            numberOfTools = toolNumberMap.Length;
            
            this.bmp = bmp;

            //  initialze any defaults necessary - don't assume they are zero, may be NaN
            initControlInfo();
        }

        /// <summary>
        /// Describes the in-memory bitmap as an 8-bit BMP whatever its real pixel format; the fixed
        /// start offset of 1078 is what later yields 256 colour-table entries. Returns false,
        /// changing nothing, when no bitmap is set.
        /// </summary>
        public bool setBitMapHeader()
        {
            if (this.bmp == null)
                return false;
            bmpHeader.id = "BM".ToCharArray();
            bmpHeader.bitsPerPixel = 8;
            bmpHeader.imageWidth = bmp.Width;
            bmpHeader.imageHeight = bmp.Height;
            bmpHeader.headerSize = 40;
            bmpHeader.startOffset = 1078;
            return true;
        }

        /// <summary>
        /// Called by the constructor; calling it again resets settings made through the properties.
        /// Since x_dpmm and y_dpmm start at 4, the dots-per-meter fallback in calculateControlInfo
        /// only applies after Dpmm is set to 0.
        /// </summary>
        public void initControlInfo()
        {
            this.controlInfo.feedrate = 6000;
            this.controlInfo.x_origin = 100.0f;
            this.controlInfo.y_origin = 100.0f;
            this.controlInfo.x_dpmm = 4f;
            this.controlInfo.y_dpmm = 4f;
            this.controlInfo.invertLaserValues = 0;
            this.controlInfo.gridPitch = 0;
            this.controlInfo.debugMode = 0;
            this.controlInfo.ZHeight = 0.0f;
            this.controlInfo.PowerLevel = 0.0f;
            this.controlInfo.currentLine = 0;
            this.controlInfo.charsOnOutputLinePrinted = 0;
            this.controlInfo.head = 12;
            this.controlInfo.tool = 1;
            this.controlInfo.pwmFreq = 0;
            this.controlInfo.bidir = 0;
            this.controlInfo.bidirAdjust = 0.0f;
            this.controlInfo.colorTableEntries = 0;
            this.controlInfo.powerScaling = 1.0f;
            this.controlInfo.maxPowerPct = 1.0f;
            this.controlInfo.gammaValue = 1.0f;
            this.controlInfo.optimizeBorders = 1;
        }

        public void calculateControlInfo()
        {
            this.controlInfo.directBufferChar = '$';
            // BMP rows are padded to whole 32-bit words: width 10 at 8 bits gives (80 + 31) / 32 =
            // 3 words, 12 bytes, while the unpadded output line below is (80 + 7) / 8 = 10 bytes.
            this.controlInfo.bytesPerRead = ((int)((float)this.bmpHeader.imageWidth * this.bmpHeader.bitsPerPixel + 31.0f) / 32) * 4;
            this.controlInfo.bytesPerOutputLine = ((int)((float)this.bmpHeader.imageWidth * this.bmpHeader.bitsPerPixel + 7) / 8);

            // Overrides any value set through OffValue: only the invert flag matters from here on.
            if (this.controlInfo.invertLaserValues != 0)
                this.controlInfo.laserOffValue = 0xFF;
            else
                this.controlInfo.laserOffValue = 0x00;

            // 8bits/pixel
            this.controlInfo.pixelsPerByte = 1;

            // With one pixel per byte the remainder is always 0, so excessPixels is 0 and
            // laserOffValueLastWord equals laserOffValue; the shift only matters for packed
            // depths.
            this.controlInfo.excessPixels = (this.controlInfo.pixelsPerByte - this.bmpHeader.imageWidth % this.controlInfo.pixelsPerByte) % this.controlInfo.pixelsPerByte;
            this.controlInfo.laserOffValueLastWord = 
                (byte)((this.controlInfo.laserOffValue << (this.controlInfo.excessPixels * this.bmpHeader.bitsPerPixel)) & 0xff);

            // Dots per meter divided by 1000 gives dots per mm, e.g. 3937 → 3.937; the header's
            // dpmx and dpmy are not set by setBitMapHeader and stay 0 unless a caller fills them.
            if (this.controlInfo.x_dpmm == 0.0f)
            {
                this.controlInfo.x_dpmm = (float)this.bmpHeader.dpmx / 1000.0f;
            }
            if (this.controlInfo.y_dpmm == 0.0f)
            {
                this.controlInfo.y_dpmm = (float)this.bmpHeader.dpmy / 1000.0f;
            }
            // Steps per second = mm/min ÷ 60 × 300, with 100000 as the floor: the default 6000
            // mm/min gives 30000, so 100000 is used; only feedrates above 20000 mm/min raise it.
            this.controlInfo.stepRate = Math.Max(100000, (int)((float)this.controlInfo.feedrate / 60.0f * STEPS_PER_MM));

            // Stays -1 when the head matches no map entry, and that -1 is written into the T
            // command.
            this.controlInfo.tool = -1;
            for (int i = 0; i < this.numberOfTools; i++)
            {
                if (controlInfo.head == this.toolNumberMap[i])
                {
                    this.controlInfo.tool = i;
                    break;
                }
            }
            // Each palette entry is 4 bytes after the 54-byte file and info header: (1078 − 54) /
            // 4 = 256 with the offset from setBitMapHeader.
            this.controlInfo.colorTableEntries = (this.bmpHeader.startOffset - 54) / 4;
        }

        public void printImageHeader(StreamWriter fileStream, BitmapHeader _h, ControlInfo _c)
        {
            fileStream.Write(";--------------------------------------------------------------------------------;\n");
            fileStream.Write(";  {0}: bitmap (bmp) to gcode conversion\n",progName);
            fileStream.Write(";--------------------------------------------------------------------------------;\n"); 
            fileStream.Write("; image file:       {0}\n",ifname);
            fileStream.Write("; image id:         {0}{1} ({2:X02}{3:X02})\n", _h.id[0], _h.id[1], _h.id[0], _h.id[1]);
            fileStream.Write("; image size:       {0} ({1:X08})\n", _h.fileSize, _h.fileSize);
            fileStream.Write("; image start ofs:  {0} ({1:X08})\n", _h.startOffset, _h.startOffset);
            fileStream.Write("; image header sz:  {0} ({1:X08})\n", _h.headerSize, _h.headerSize);
            fileStream.Write("; image width:      {0} ({1:X08})\n", _h.imageWidth, _h.imageWidth);
            fileStream.Write("; image height:     {0} ({1:X08})\n", _h.imageHeight, _h.imageHeight);
            fileStream.Write("; image colPlanes:  {0} ({1:X08})\n", _h.colorPlanes, _h.colorPlanes);
            fileStream.Write("; image bits/pix:   {0} ({1:X08})\n", _h.bitsPerPixel, _h.bitsPerPixel);
            fileStream.Write("; image compress:   {0} ({1:X08})\n", _h.compressionMethod, _h.compressionMethod);
            fileStream.Write("; image size:       {0} ({1:X08})\n", _h.imageSize, _h.imageSize);
            fileStream.Write("; image dpmx:       {0} ({1:X08})\n", _h.dpmx, _h.dpmx);
            fileStream.Write("; image dpmy:       {0} ({1:X08})\n", _h.dpmy, _h.dpmy);
            fileStream.Write("; image numColPal:  {0} ({1:X08})\n", _h.numColorPalettes, _h.numColorPalettes);
            fileStream.Write("; image numImpCol:  {0} ({1:X08})\n", _h.numImportantColors, _h.numImportantColors);
            fileStream.Write("; image colTabEnt:  {0} ({1:X08})\n", _c.colorTableEntries, _c.colorTableEntries);

            for (int i = 0; i < _c.colorTableEntries; i++)
            {
                // Every format slot after the index refers to argument 1, so each line repeats the
                // index four times, e.g. colTab[005] = 05/05/05/05.
                fileStream.Write(";    colTab[{0:D3}] = {1:X02}/{1:X02}/{1:X02}/{1:X02}\n", i, i, i, i, 0);
            }
        }
        
        /// <summary>
        /// Writes N1, the commented image header and settings, optional debug commands, machine
        /// setup, the laser and image setup commands and the colour-table load, in that order.
        /// Several comment lines here are parsed back by OpenRasterGcode, so their prefixes must
        /// stay unchanged.
        /// </summary>
        public void printGcodeHeader(System.IO.StreamWriter fileStream, BitmapHeader _h, ControlInfo _c)
        {
            fileStream.WriteLine("N1");
            int i;
            int preloadFlg = 0;
            // The preload flag goes into the C word of M624; with 256 table entries from
            // setBitMapHeader it is 1.
            if (_c.colorTableEntries > 0) preloadFlg = 1;
            
            this.printImageHeader(fileStream, _h, _c);

            fileStream.WriteLine("; raster feedrate:  {0}", _c.feedrate);
            fileStream.WriteLine("; x_origin:         {0:F3}", _c.x_origin);
            fileStream.WriteLine("; y_origin:         {0:F3}", _c.y_origin);
            // The bracketed value is mm per dot, e.g. 4 dots/mm → 0.250, and the size lines below
            // divide pixels by dots/mm, e.g. 400 px / 4 = 100.000 mm.
            fileStream.WriteLine("; x_dpmm:           {0:F3} ({1:F3})", _c.x_dpmm, 1.0f / _c.x_dpmm);
            fileStream.WriteLine("; y_dpmm:           {0:F3} ({1:F3})", _c.y_dpmm, 1.0f / _c.y_dpmm);
            fileStream.WriteLine("; x_size:           {0:F3}", _h.imageWidth / _c.x_dpmm);
            fileStream.WriteLine("; y_size:           {0:F3}", _h.imageHeight / _c.y_dpmm);
            // stepRate is an int, so F3 prints it as e.g. 100000.000.
            fileStream.WriteLine("; stepRate (dps):    {0:F3} ", _c.stepRate);

            fileStream.WriteLine("; bytes/bmpLine     {0}", _c.bytesPerRead);
            fileStream.WriteLine("; bytes/outLine     {0}", _c.bytesPerOutputLine);
            fileStream.WriteLine("; pixelsPerByte:    {0}", _c.pixelsPerByte);
            fileStream.WriteLine("; excessPixels:     {0}", _c.excessPixels);
            fileStream.WriteLine("; directChar:       {0}", _c.directBufferChar);
            fileStream.WriteLine("; head:             {0}", _c.head);
            fileStream.WriteLine("; direct drive:     {0}", _c.directDrive);
            fileStream.WriteLine("; pwm freq:         {0}", _c.pwmFreq);
            fileStream.WriteLine("; power scaling:    {0}", _c.powerScaling);
            fileStream.WriteLine("; max power pct:    {0:F3}", _c.maxPowerPct);
            fileStream.WriteLine("; bidir scanning:   {0}", _c.bidir);
            fileStream.WriteLine("; bidir adjust:     {0:F3}", _c.bidirAdjust);
            fileStream.WriteLine("; invertValues:     {0}", _c.invertLaserValues);
            fileStream.WriteLine("; gammaValue:       {0:F3}", _c.gammaValue);
            fileStream.WriteLine("; optimize borders  {0:F3}", _c.optimizeBorders);
            fileStream.WriteLine("; gridPitch:        {0}", _c.gridPitch);
            fileStream.WriteLine("; laserOffVal:      {0}", _c.laserOffValue);
            fileStream.WriteLine("; laserOffValLast:  {0}", _c.laserOffValueLastWord);
            fileStream.WriteLine("; zheight:          {0:F3}", _c.ZHeight);
            fileStream.WriteLine("; powerlevel:       {0:F3}", _c.PowerLevel);
            fileStream.WriteLine(";");
            fileStream.WriteLine(";--------------------------------------------------------------------------------;");
            fileStream.WriteLine(";");

            if (_c.debugMode == 1)
            {
                fileStream.WriteLine(";");
                fileStream.WriteLine(";------ DEBUGGING ENABLED -------------------------------------------------------;");
                fileStream.WriteLine(";");
                fileStream.WriteLine("M780 S0");    // disable heaters
                fileStream.WriteLine("M719 S0");    // disable cooling fan
                fileStream.WriteLine("M797 S65536"); // dump-all
                fileStream.WriteLine(";");
                fileStream.WriteLine(";--------------------------------------------------------------------------------;");
                fileStream.WriteLine(";");
            }
            
            fileStream.WriteLine("G90 ; absolute");
            fileStream.WriteLine("G21 ; metric");
            fileStream.WriteLine("G93 ; clear all G92 offsets");
            fileStream.WriteLine("G53 ; clear all fixture offsets");
            fileStream.WriteLine("G28 X0 Y0");
            fileStream.WriteLine("G54 X{0} Y{1}", _c.x_origin, _c.y_origin);

            fileStream.WriteLine(";");
            fileStream.WriteLine("T{0} ; select laser", _c.tool);
            float zSpeed = _c.feedrate / 60.0f * 210.0f;  // 210mm/s for raster plotting

            // Power is given in percent and sent as a fraction, e.g. 50 → 0.500.
            fileStream.WriteLine("M230 S{0:F3} ; laser power scaling", _c.PowerLevel / 100.0f);// power scaling, 1.0f -> 100%
            fileStream.WriteLine("M620 T{0} E1 D{1} ; enable laser", _c.head, _c.directDrive, _c.pwmFreq); // build direct data header
                                                                               // now for the header for direct drives that are digital -- bypass gpio whenever
                                                                               //    possible -- M620 provides T{ool}, E1=on and D{irect=1}, /P{wmFreq}

            fileStream.WriteLine("M622 F{0} B{1}  A{2:F3} ;raster controls", _c.feedrate, _c.bidir, _c.bidirAdjust);
            // Carries the image geometry: depth, origin, dots/mm per axis, width and height in
            // pixels, plus power limit, preload flag, gamma, border and invert flags.
            fileStream.WriteLine("M624 B{0} X{1:F3} Y{2:F3} I{3:F3} J{4:F3} U{5} V{6} P{7:F2} C{8} L{9:F2} O{10} F{11}  ; setup image", _h.bitsPerPixel, _c.x_origin, _c.y_origin, _c.x_dpmm, _c.y_dpmm, _h.imageWidth, _h.imageHeight, _c.maxPowerPct, preloadFlg, _c.gammaValue, _c.optimizeBorders, _c.invertLaserValues);
            // The table entries that follow map each index to itself (A i D i).
            fileStream.WriteLine("M626 U{0}  ; load color index table with unity map", _h.bitsPerPixel);

            if (_c.colorTableEntries > 0)
            {
                for (i = 0; i < _c.colorTableEntries; i++)
                {
                    fileStream.WriteLine("M626 A{0} D{1}  ; load color index table entry", i, i);
                }
            }

            fileStream.WriteLine(";");
            // OpenRasterGcode finds this marker with IndexOf, so its text must stay as written.
            fileStream.WriteLine(";------------------------------ START RASTER DATA -------------------------------;");
            fileStream.WriteLine(";");
        }

        /// <summary>
        /// Switches the laser off before the offsets are cleared and the axes are sent home.
        /// </summary>
        public void printGcodeTrailer(StreamWriter fileStream)
        {
            fileStream.WriteLine(";");
            fileStream.WriteLine(";------------------------------ END RASTER DATA ---------------------------------;");
            fileStream.WriteLine(";");
            fileStream.WriteLine("M620 E0; turn off laser");
            fileStream.WriteLine("G93 ; clear all G92 offsets");
            fileStream.WriteLine("G53 ; clear all fixture offsets");
            fileStream.WriteLine("G0 X0 Y0");
            fileStream.WriteLine("G28 X0 Y0");
        }

        /// <summary>
        /// Builds one output row from the green channel of each pixel, read with GetPixel, then
        /// writes it as hex bytes up to the last nonzero value; anything after that is left off the
        /// line.
        /// </summary>
        private void convetImageRowToGcode(StreamWriter filestream, int Rowcounter)
        {
            byte[] ImageLine = new byte[bmp.Width];
            int LastPixelposition = -1;
            //read a bitmap row
            for (int i = 0; i < bmp.Width; i++)
            {
                ImageLine[i] = bmp.GetPixel(i, Rowcounter).G;
            }

            // The loop stops before index 0, so a row whose only nonzero value is its first pixel
            // is treated as blank.
            for (int i = ImageLine.Length - 1; i > 0; i--)
            {
                if (ImageLine[i] > 0)
                {
                    LastPixelposition = i;
                    break;
                }
            }

            // Runs after the last nonzero pixel was found, so the row's length is unchanged; pitch
            // 3 sets indices 0, 3, 6, … to white.
            if (controlInfo.gridPitch > 0)
            {
                // remove interleaving pixels by changing them to white pixels
                for (int i = 0; i < ImageLine.Length; i += controlInfo.gridPitch)
                {
                    ImageLine[i] = white;
                }
            }

            // A blank row is a lone '$' line, which OpenRasterGcode reads as a row with no bytes
            // before moving to the next row.
            if (LastPixelposition < 0)
            {
                controlInfo.blankLines++;
                filestream.WriteLine(controlInfo.directBufferChar);
            }
            else
            {
                // Resetting the count makes printValue open the line with '$'.
                controlInfo.charsOnOutputLinePrinted = 0;
                for (int i = 0; i <= LastPixelposition; i ++)
                {
                    printValue(filestream, ImageLine[i], (i == LastPixelposition)? 1: 0);
                }
                // When the last byte lands exactly on the 83-character limit, printValue has
                // already ended the line, so this adds an empty line; the reader ignores lines not
                // starting with '$'.
                filestream.WriteLine("");
            }
        }

        /// <summary>
        /// Writes one byte as two uppercase hex digits, first writing '$' on a fresh line. At the
        /// limit it ends the line with '~' if more bytes follow, or plainly for the row's last
        /// byte, and resets the count so the next byte opens a new '$' line. E.g. a 100-byte row
        /// becomes lines of 41, 41 and 18 bytes, the first two ending in '~'.
        /// </summary>
        private void printValue(StreamWriter filestream, byte value, int lastValueToPrint)
        {
            char[] _c = new char[3];
            if (controlInfo.charsOnOutputLinePrinted == 0)
            {
                filestream.Write(controlInfo.directBufferChar);
                controlInfo.charsOnOutputLinePrinted++;
            }
            value &= 0xff;
            filestream.Write("{0:X02}", value);
            controlInfo.charsOnOutputLinePrinted += 2;
            if (controlInfo.charsOnOutputLinePrinted >= MAX_OUTPUT_STRING)
            {
                if (lastValueToPrint > 0)
                {
                    filestream.WriteLine("");
                }
                else
                {
                    filestream.WriteLine("{0}", CONTINUATION_CHARACTER);
                }
                controlInfo.charsOnOutputLinePrinted = 0;
            }
        }

        /// <summary>
        /// Reads ibuf at 0, 3, 6, … up to controlInfo.lastNonZeroPixel, so with 3-byte pixels it
        /// takes one channel per pixel; a lastNonZeroPixel of -1 makes the row blank.
        /// </summary>
        private void printImageLine(StreamWriter filestream, byte[] ibuf)
        {
            if (controlInfo.lastNonZeroPixel == -1)
            {
                controlInfo.blankLines++;
                filestream.WriteLine(controlInfo.directBufferChar);
            }
            else
            {
                controlInfo.charsOnOutputLinePrinted = 0;
                for (int i = 0; i <= controlInfo.lastNonZeroPixel; i +=3)
                {
                    printValue(filestream, ibuf[i], (i == controlInfo.lastNonZeroPixel) ? 1 : 0);
                }
                filestream.WriteLine("");
            }
        }

        /// <summary>
        /// Rows go top to bottom, one output row per bitmap row; blankLines keeps counting across
        /// calls.
        /// </summary>
        public void printGcodeBitmap(StreamWriter filestream)
        {
            for (int RowCounter = 0; RowCounter < bmp.Height; RowCounter++)
            {
                convetImageRowToGcode(filestream, RowCounter);
            }
        }

        /// <summary>
        /// The order is fixed: the header must exist before the derived values, and both before
        /// anything is written. Numbers are written with a decimal point, whatever the user's
        /// culture, as the controller reads them.
        /// </summary>
        public void convert(StreamWriter filestream)
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            try
            {
                setBitMapHeader();
                calculateControlInfo();
                printGcodeHeader(filestream, bmpHeader, controlInfo);
                printGcodeBitmap(filestream);
                printGcodeTrailer(filestream);
            }
            finally
            {
                // Restored in finally so an exception during writing does not leave the thread on
                // the invariant culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Reads a file in the format convert writes. Header comment lines are matched by prefix;
        /// at the START RASTER DATA marker, width and height must be nonzero or null is returned,
        /// otherwise a 24-bit bitmap is created and locked. Each '$' line then fills pixels left to
        /// right with gray values. Without the marker the result is null.
        /// </summary>
        public static Bitmap OpenRasterGcode(string filename)
        {
            StreamReader fileStream = new StreamReader(filename);
            string s;
            float width = 0f;
            float height =0f;
            float xOrigin = 0, yOrigin = 0;
            float x_dmp=0, y_dpm=0;
            float x_Size = 0, y_Size = 0;
            Bitmap bmp = null;
            System.Drawing.Imaging.BitmapData bitmapData = null;
            int rowCounter=0, colCounter=0;
            char[] Ctarr = new char[2];
            int stride = 0;
            float zHeight = 0, powerlevel = 0;
            unsafe
            {
                byte* scan0 = (byte*)null;
                try
                {
                    while ((s = fileStream.ReadLine()) != null)
                    {
                        if (s.StartsWith("; image width:"))
                        {
                            width = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; image height:"))
                        {
                            height = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; x_origin:"))
                        {
                            xOrigin = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; y_origin:"))
                        {
                            yOrigin = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; x_dpmm:"))
                        {
                            x_dmp = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; y_dpmm:"))
                        {
                            y_dpm = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; x_size:"))
                        {
                            x_Size = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; y_size:"))
                        {
                            y_Size = getFloatFromString(s);
                        }
                        else
                        if (s.StartsWith("; bytes/bmpLine"))
                        {
                            stride = (int)getFloatFromString(s);
                        }
                        else
                            if (s.StartsWith("; zheight:"))
                        {
                            zHeight = (int)getFloatFromString(s);
                        }
                        else
                            if (s.StartsWith("; powerlevel:"))
                        {
                            powerlevel = (int)getFloatFromString(s);
                        }

                        else
                        if (s.IndexOf("START RASTER DATA") > 0)
                        {
                            if (width == 0.0 || height == 0.0)
                            {
                                return null;
                            }
                            bmp = new Bitmap((int)width, (int)height);
                            bitmapData = bmp.LockBits(new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                            scan0 = (byte*)bitmapData.Scan0.ToPointer();
                            // The locked stride replaces the bytes/bmpLine value read earlier;
                            // rows are padded to 4 bytes, e.g. width 10 × 3 = 30 bytes gives a
                            // stride of 32.
                            stride = bitmapData.Stride;
                            rowCounter = 0;
                            colCounter = 0;
                        }
                        else
                        if (s.StartsWith("$"))
                        {
                            // Bytes are read in pairs from index 1 while a second character
                            // exists: "$0AFF" gives 0A and FF, and in "$0A~" the loop stops before
                            // the '~'.
                            for (int i = 1; i < s.Length - 1; i += 2)
                            {
                                // Convert.ToInt32 with base 16 accepts the 0x prefix; a non-hex
                                // pair throws FormatException, which ends the read after the
                                // finally block runs.
                                string value = $"0x{s[i]}{s[i + 1]}";
                                int hextoint = Convert.ToInt32(value, 16); 
                                byte v = (byte)((hextoint & 0xff));
                                // Before the marker scan0 is null, and bytes past the bitmap's
                                // width or height are dropped, but colCounter still advances.
                                if (scan0 != null && rowCounter < bmp.Height && colCounter < bmp.Width)
                                {
                                    *(scan0 + (rowCounter * stride + colCounter * 3)) = v;  //r
                                    *(scan0 + (rowCounter * stride + colCounter * 3 + 1)) = v;//g
                                    *(scan0 + (rowCounter * stride + colCounter * 3 + 2)) = v;//b
                                }
                                colCounter++;
                            }
                            // A line ending in '~' continues the same row; any other '$' line, a
                            // lone '$' included, closes it.
                            if (s.EndsWith("~") == false)
                            {
                                rowCounter++;
                                colCounter = 0;
                            }
                        }
                    }
                }
                finally
                {
                    // UnlockBits runs only when LockBits did; the reader is disposed on every
                    // path, the early null return included.
                    if (scan0 != null)
                        bmp.UnlockBits(bitmapData);
                    fileStream.Dispose();
                }
            }
            return bmp;
        }

        /// <summary>
        /// Finds the first digit in the string and parses the text from there to the next space or
        /// the end, with invariant culture. E.g. "; image width:      400 (00000190)" gives 400 and
        /// "; x_dpmm:           4.000 (0.250)" gives 4. The string must contain a digit; otherwise
        /// indexing runs past its end and throws.
        /// </summary>
        internal static float getFloatFromString(String sz)
        {
            float value = 0.0f;
            int tok = 0;
            int fpos = 0;
            while (true)
            {
                if (sz[tok] >= '0' && sz[tok] <= '9')
                {
                    fpos = sz.IndexOf(' ', tok);
                    string value1 = "";
                    if (fpos < 0)
                    {
                        value1 = sz.Substring(tok);
                    }
                    else
                        value1 = sz.Substring(tok, fpos - tok);

                    // Read with a decimal point, as convert writes it.
                    value = float.Parse(value1, System.Globalization.CultureInfo.InvariantCulture);
                    break;
                }
                tok++;
            }
            return value;
        }

    }
}
