namespace Repetrel.View
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Provides the <see cref="NordsonComTool"/> class, a control that allows the user to control and monitor the
    /// printer serial port.
    /// </summary>
    [ToolboxBitmap(typeof(NordsonComTool), "GeIconyellow16x16.ico")]
    public partial class NordsonComTool : UserControl
    {
        /// <summary>
        /// A message which indicates the version of the application software.
        /// </summary>
        public string versionMessage = "Hydra Print Control V1.0";

        /// <summary>
        /// A message which indicates the version of the firmware controller present on the printer.
        /// </summary>
        public string firmwareRevision = "NA";

        /// <summary>
        /// A general purpose flag.
        /// </summary>
        public bool Expand = true;

        /// <summary>
        /// Stores the actual character values of the recently received serial data.
        /// </summary>
        public string stringAsciiOutput = "";

        /// <summary>
        /// Stores the actual byte values of the recently received serial data.
        /// </summary>
        public string hexOutPutString = "";

        /// <summary>
        /// Indicates whether a ping had been issued to the connected printer and whether its reply has been received.
        /// </summary>
        public bool pingReplyReceived = false;

        /// <summary>
        /// Indicates whether the printer serial ports are functioning as expected.
        /// </summary>
        public bool serialPortOK = false;

        /// <summary>
        /// Visually indicates the transmission of a serial data.
        /// </summary>
        public int xmitIndicator = 0;

        /// <summary>
        /// Visually indicates the reception of a serial data.
        /// </summary>
        public int rcvIndicator = 0;

        /// <summary>
        /// A custom counter that can be used to register how long an action has been occurring.
        /// </summary>
        public int Button1PressedTimer = 0;

        /// <summary>
        /// A custom counter that can be used to register how long an action has been occurring.
        /// </summary>
        public int Button2PressedTimer = 0;

        /// <summary>
        /// A custom counter that can be used to register how long an action has been occurring.
        /// </summary>
        public int Button3PressedTimer = 0;

        /// <summary>
        /// A custom counter that can be used to register how long an action has been occurring.
        /// </summary>
        public int Button4PressedTimer = 0;

        /// <summary>
        /// A custom variable for inspecting the status of the main printer.
        /// </summary>
        public int instringFlag = 0;

        /// <summary>
        /// Stores the data received from the printer through the serial port 1.
        /// </summary>
        public byte[] serialport1receivebuffer = new byte[4096];

        /// <summary>
        /// A pointer that indicates the current position of the buffer where the serial port 1 output data is stored.
        /// </summary>
        public int receivePointer1 = 0;

        /// <summary>
        /// A pointer that indicates the read position in the serial port 1 receive buffer.
        /// </summary>
        public int receivePointer2 = 0;

        /// <summary>
        /// A variable that indicates the last command that was executed.
        /// </summary>
        public int lastcommand = 0;

        /// <summary>
        /// A custom variable that indicates a mode of operation or a task has been in progress.
        /// </summary>
        public int binaryDownloadFlag = 0;

        /// <summary>
        /// An identifier of the printer's selected communication port.
        /// </summary>
        public string defaultCommPort = "OFF";

        /// <summary>
        /// An identifier of the printer's communication port speed.
        /// </summary>
        public string defaultBaudRate = "19200";

        /// <summary>
        /// The maximum number of rows the display box should present on the screen.
        /// </summary>
        public int MaxNumberOfLinesToDisplay = 200;

        /// <summary>
        /// Stores the data received from the printer through the serial port 2.
        /// </summary>
        public byte[] commandreceivebuffer = new byte[4096];

        /// <summary>
        /// A pointer that indicates the current position of the buffer where the serial port 2 output data is stored.
        /// </summary>
        public int commandPointer1 = 0;

        /// <summary>
        /// A pointer that indicates the current position of the buffer where the printer's response to a command
        /// is stored.
        /// </summary>
        public int commandPointer2 = 0;

        /// <summary>
        /// A custom counter that is used to count the number of commands that had been requested but are not processed
        /// yet.
        /// </summary>
        public int commandWaitingFlag = 0;

        /// <summary>
        /// An object that holds the incoming message received from the device.
        /// </summary>
        public string incomingstring = "";

        /// <summary>
        /// Indicates where printer serial data packet is initialized.
        /// </summary>
        public char RawDataStart = (char)0x11;

        /// <summary>
        /// Indicates when where printer serial data packet data stream should be reset.
        /// </summary>
        public char RawDataResetBuffer = (char)0x10;

        /// <summary>
        /// Indicates the 'S' character.
        /// </summary>
        public char S = 'S';

        /// <summary>
        /// Indicates the 'K' character.
        /// </summary>
        public char K = 'K';

        /// <summary>
        /// Indicates carriage return character.
        /// </summary>
        public char CR = (char)0x0D;

        /// <summary>
        /// Indicates Start of text character.
        /// </summary>
        public char STX = (char)0x02;

        /// <summary>
        /// Indicates end of text character.
        /// </summary>
        public char ETX = (char)0x03;

        /// <summary>
        /// Indicates end of high level message character.
        /// </summary>
        public char EOT = (char)0x04;

        /// <summary>
        /// Indicates request character character.
        /// </summary>
        public char Ping = (char)0x05;

        /// <summary>
        /// Indicates a response to request character.
        /// </summary>
        public char Ack = (char)0x06;

        /// <summary>
        /// Indicates Timed mode dispensing.
        /// </summary>
        private Byte[] TimedModeCmd = { 0x02, 0x30, 0x34, 0x54, 0x54, 0x20, 0x20, 0x42, 0x32, 0x03 };

        /// <summary>
        /// Indicates steady state dispensing
        /// </summary>
        private Byte[] SteadyModeCmd = { 0x02, 0x30, 0x34, 0x4D, 0x54, 0x20, 0x20, 0x42, 0x42, 0x03 };


        /// <summary>
        /// Indicates Set Pressure Command.
        /// </summary>
        private Byte[] SetPressureCmd = { 0x02, 0x30, 0x38, 0x50, 0x53, 0x20, 0x20, 0x30, 0x30,
            0x30, 0x30, 0x00, 0x00, 0x03 };

        /// <summary>
        /// Indicates Set Vacuum Command.
        /// </summary>
        private Byte[] SetVacuumCmd = { 0x02, 0x30, 0x38, 0x56, 0x53, 0x20, 0x20, 0x30, 0x30,
            0x30, 0x30, 0x00, 0x00, 0x03 };

        /// <summary>
        /// Indicates Pulse Time Command.
        /// </summary>
        private Byte[] SetPulseTimeCmd = { 0x02, 0x30, 0x39, 0x44, 0x53, 0x20, 0x20, 0x30, 0x30,
            0x30, 0x30, 0x30, 0x00, 0x00, 0x03 };

        /// <summary>
        /// Indicates Next command.
        /// </summary>
        private Byte[] NextCmd = { 0x02, 0x30, 0x39, 0x44, 0x53, 0x20, 0x20, 0x30, 0x30, 0x30,
            0x30, 0x30, 0x00, 0x00, 0x03 };

        /// <summary>
        /// A queue for outgoing commands.
        /// </summary>
        public System.Collections.Generic.Queue<Byte[]> NordsoncommandQueue = new System.Collections.Generic.Queue<byte[]>();

        /// <summary>
        /// A character that should be appended to the end of the last serial command issued to the controller.
        /// </summary>
        public char lineFeed = (char)0x0d;

        /// <summary>
        /// Ehco test string.
        /// </summary>
        public String Ascii_ACKString = "\f";

        /// <summary>
        /// A string identifier, which is assigned in the constructor, to uniquely distinguish the messages passed
        /// through the serial port to the printer side.
        /// </summary>
        public String ComWatchDogString = "";

        /// <summary>
        /// Indicates whether the program should wait for the acknowledgement to arrive and then procceed further.
        /// </summary>
        public bool WaitForAcknowledgeFlag = false;

        /// <summary>
        /// Indicates ready to update firmware after reset.
        /// </summary>
        public int WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 0;

        /// <summary>
        /// Indicates the number of messages sent but without receiving any acknowledgement.
        /// </summary>
        public int acknowledgeCounter = 0;

        /// <summary>
        /// Indicates number of acknolegements received sofar.
        /// </summary>
        public int acknowledgesReceived = 0;

        /// <summary>
        /// Indicates number of acknolegements sent sofar.
        /// </summary>
        public int acknowledgesSent = 0;

        /// <summary>
        /// Indicates acknowledgeCounter state.
        /// </summary>
        public int lastKnowacknowledgeCounter = 0;

        /// <summary>
        /// Indicates whether the program is connected to a printer.
        /// </summary>
        public bool connected = false;

        /// <summary>
        /// Indicates printer acknowledges last command.
        /// </summary>
        public bool acknowledged = false;

        /// <summary>
        /// Indicates whether the printer is switched to the print mode.
        /// </summary>
        public bool PrintingFromFile = false;

        /// <summary>
        /// Holds the list of commands to be sent to the printer.
        /// </summary>
        public String[] JobString = ";Empty".Split('\n');

        /// <summary>
        /// Indicates the command index to be sent to the printer next to ensure a sequenail order when issuing the commands.
        /// </summary>
        public int NextStringToSendIndex = 0;

        /// <summary>
        /// Indicates whether the printer should pause printing the sent commands through the serial port.
        /// </summary>
        public bool PauseJobFlag = false;

        /// <summary>
        /// States whether all unnecessary comments should be stripped before sending to the printer.
        /// </summary>
        public bool stripCommentsBeforeSendingCode = true;

        /// <summary>
        /// Holds a list of messages that can displayed opn the screen.
        /// </summary>
        public LinkedList<string> M0MessageList = new LinkedList<string>();

        /// <summary>
        /// Holds a list of actions that can be executed in coordination with the printing job.
        /// </summary>
        public LinkedList<string> M792ActionList = new LinkedList<string>();

        /// <summary>
        /// Holds a list of system commands that should be executed on the off-line computer before starting the job.
        /// </summary>
        public LinkedList<string> M793ShellCommandList = new LinkedList<string>();

        /// <summary>
        /// Holds a list of system commands that should be executed on the off-line computer after ending the job.
        /// </summary>
        public LinkedList<string> M794ShellCommandList = new LinkedList<string>();

        /// <summary>
        /// States whether the printer is expected to pause while the printer is still busy with reverting its buffer.
        /// </summary>
        public bool WaitForRawDatabufferToClearOn407 = false;

        /// <summary>
        /// A location object that represents local system storing position of the application. This home path is used by various subroutines
        /// requesting file access to read configuration data.
        /// </summary>
        private string InstallationPath = "c:\\repetrel";

        /// <summary>
        /// Constructs a new instance of the <see cref="NordsonComTool"/> class.
        /// </summary>
        public NordsonComTool()
        {
            // The controls must exist before the port menu is filled and the saved settings are
            // written into the menu texts.
            this.InitializeComponent();

            this.loadAvailableSerialPorts();
            // This runs after the port list is built, so the saved port name is shown as the COM
            // menu text even when that port is absent.
            this.LoadCommSetting();
            this.ComWatchDogString += (char)0x05;

            // This replaces the designer's logBox1 path with this control's path.
            this.logBox1.InstallPath = this.InstallPath;
        }

        /// <summary>
        /// Gets or sets the file system path to the required configuration files.
        /// </summary>
        public string InstallPath
        {
            get => InstallationPath;
            set
            {
                InstallationPath = value;
            }
        }

        /// <summary>
        /// States whether the printer board is interacting with this program.
        /// </summary>
        public bool Megconnected = true;


        #region Properties

        /// <summary>
        /// Represents a method that defines the signature of the methods to be assigned to <see cref="PausedOnEndOfMove"/>,
        /// <see cref="PausedOnEndOfLayer"/> and <see cref="ContinueAfterPause"/>.
        /// </summary>
        public delegate void SimpleDelegate();

        /// <summary>
        /// An object with an anonynmous type, that allows any method to call to be assigned to it for processing the
        /// related event when the printer has paused on end of a move.
        /// </summary>
        public SimpleDelegate PausedOnEndOfMove;

        /// <summary>
        /// An object with an anonynmous type, that allows any method to call to be assigned to it for processing the
        /// related event when the printer has paused on end of a print layer.
        /// </summary>
        public SimpleDelegate PausedOnEndOfLayer;

        /// <summary>
        /// An object with an anonynmous type, that allows any method to call to be assigned to it for processing the
        /// related event when the printer should continue working after a pause.
        /// </summary>
        public SimpleDelegate ContinueAfterPause;

        /// <summary>
        /// An object with an anonynmous type, that allows any method to call to be assigned to it for indicating the
        /// event when the printer has been disconnected from the application.
        /// </summary>
        public SimpleDelegate DisconnectedComport;


        /// <summary>
        /// Holds the default communication port that while show up as the selected port by the application at software launch.
        /// </summary>
        CommPorts DEFAULTCOMMPORT = CommPorts.OFF;

        /// <summary>
        /// Gets or sets an object of type <see cref="CommPorts"/> to provide the default communication port.
        /// </summary>
        public CommPorts DEFAULT_COMMPORT
        {
            get
            {
                return this.DEFAULTCOMMPORT;
            }

            set
            {
                this.DEFAULTCOMMPORT = value;
                // This keeps defaultCommPort equal to the enum member's name.
                this.defaultCommPort = DEFAULTCOMMPORT.ToString();
            }
        }

        /// <summary>
        /// Gets or sets s string that identifies the default baud rate for communicating with the printer by
        /// default.
        /// </summary>
        public string DEFAULT_BAUDRATE
        {
            get
            {
                return this.defaultBaudRate;
            }

            set
            {
                this.defaultBaudRate = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum number of rows that contain lines of information a clible.
        /// </summary>
        public int MaxLinesToDisplay
        {
            get
            {
                return this.MaxNumberOfLinesToDisplay;
            }

            set
            {
                this.MaxNumberOfLinesToDisplay = value;
                this.logBox1.NudMaxLinesToDisplay.Value = this.MaxNumberOfLinesToDisplay;
            }
        }

        /// <summary>
        /// Represents a method that defines the signature of the methods to be assigned to <see cref="reportOPCheartBeat"/>.
        /// </summary>
        /// <param name="heartbeatValue">An integer value that is received from the printer along with the heartbeat event.</param>
        public delegate void intDelegate(int heartbeatValue);

        /// <summary>
        /// An object with an anonynmous type, that allows any method to call to be assigned to it for indicating the
        /// event when the printer has reported its heartbeat signal that would indicate whether the printer is occurring
        /// to be functioning normally or is stuck and requires a reset together with the sent parameter value.
        /// </summary>
        public intDelegate reportOPCheartBeat;
        #endregion

        #region Public Functions
        /// <summary>
        /// Clears off all the <see cref="LinkedList{String}"/> objects used to store the message and commands that should have been executed
        /// prior to, during or after starting or termiatning a print job, if any.
        /// </summary>
        public void ClearAllMessageList()
        {
            this.M0MessageList.Clear();
            this.M792ActionList.Clear();
            this.M793ShellCommandList.Clear();
            this.M794ShellCommandList.Clear();
        }

        /// <summary>
        /// Opens and initializes the serial port 1.
        /// </summary>
        /// <returns>A boolean flag indicating success if <c>true</c> and failure in handling otherwise.</returns>
        public bool initializePort()
        {
            // PortName cannot be changed while the port is open, so the port is closed first.
            if (this.serialPort1.IsOpen) this.serialPort1.Close();
            this.serialPortOK = false;
            this.logBox1.addEventLogTD(this.serialPort1.PortName + " Disabled\n");
            try
            {
                if (this.serialPort1.IsOpen)
                {
                    this.serialPort1.Close();
                };

                // selectedBaudRate starts at -1 and selectedCOMPort at "-1" until settings load or
                // a menu is used. A non-positive rate or an unknown port name throws, and the
                // catch returns false.
                this.serialPort1.BaudRate = this.selectedBaudRate;
                this.serialPort1.PortName = this.selectedCOMPort;
                this.serialPort1.Open();

                this.serialPortOK = true;

                this.logBox1.addEventLog(
                    "Serial port " + this.serialPort1.PortName + " opened at " + this.serialPort1.BaudRate.ToString()
                    + "\n");

                return true;
            }
            catch
            {
                // Any failure leaves serialPortOK false, so all writes are skipped.
                this.serialPortOK = false;
                this.logBox1.addEventLogTD("Printer Serial Port " + this.serialPort1.PortName + " Failed to Open\n");
                return false;
            }
        }

        /// <summary>
        /// Closes the serial port 1.
        /// </summary>
        public void closeSerialPort()
        {
            if (this.serialPort1.IsOpen) this.serialPort1.Close();
            this.serialPortOK = false;
        }

        /// <summary>
        /// Sends an array of bytes to the serial port 1.
        /// </summary>
        /// <param name="workbyteArray">An array of bytes to be sent to the serial port.</param>
        public void writeToSerialPort(byte[] workbyteArray)
        {
            // Writes are dropped without notice while serialPortOK is false. The flag turns false
            // on any failed open or failed write, and it is set true only after initializePort
            // opens the port.
            if (!this.serialPortOK) return;

            try
            {
                if (this.serialPort1.IsOpen)
                {
                    this.serialPort1.Write(workbyteArray, 0, workbyteArray.Length);
                    if (this.CBLogToFile.Checked)
                        if (this.DataLogFile != null)
                            if (this.DataLogFileIsOpen)
                            {
                                // The log decodes as ASCII, so any byte above 0x7F is written as
                                // '?', while the display below decodes as UTF-8.
                                this.DataLogFile.Write(
                                    System.Text.Encoding.ASCII.GetChars(
                                                               workbyteArray));
                            }

                    // A value of 4 lets timer1 show the arrow for three 500 ms ticks: it turns
                    // lime at 3 and grey at 0.
                    this.xmitIndicator = 4;
                    // With hex display on, the data goes straight to the log box. Otherwise it is
                    // buffered in SentDataToDisplay for timer1, and only while the box is visible
                    // and sent characters are shown.
                    if (this.ShowTextWithHex)
                    {
                        this.logBox1.SendRawData(Encoding.UTF8.GetString(workbyteArray));
                    }
                    else
                    {
                        if (this.logBox1.Visible && this.ShowSentcharacters) this.SentDataToDisplay += Encoding.UTF8.GetString(workbyteArray);
                    }
                }
            }
            catch (Exception e)
            {
                // After a failed write serialPortOK stays false, so every later write is skipped
                // until initializePort succeeds, although the port itself is left open.
                MessageBox.Show("errorWriting to Serial Port " + e.ToString());
                this.serialPortOK = false;
                this.connected = false;
            }
        }

        /// <summary>
        /// Sends a string of data to the serial port 1.
        /// </summary>
        /// <param name="s">A string to be sent to the serial port.</param>
        public void writeToSerialPort(string s)
        {
            if (!this.serialPortOK) return;

            try
            {
                if (this.serialPort1.IsOpen)
                {
                    // Text is encoded with the port's Encoding, ASCII by default, so characters
                    // above 0x7F go out as '?'.
                    this.serialPort1.Write(s);
                    if (this.CBLogToFile.Checked)
                        if (this.DataLogFile != null)
                            if (this.DataLogFileIsOpen)
                            {
                                this.DataLogFile.Write(s);
                            }

                    this.xmitIndicator = 4;
                    if (this.ShowTextWithHex)
                    {
                        this.logBox1.SendRawData(s);
                    }
                    else
                    {
                        if (this.logBox1.Visible && this.ShowSentcharacters) this.SentDataToDisplay += s;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("errorWriting to Serial Port " + e.ToString());
                this.serialPortOK = false;
                this.connected = false;
            }
        }

        /// <summary>
        /// Sends a list of strings to the serial port 1.
        /// </summary>
        /// <param name="s">An array of serial commands to be sent to the printer through the serial port.</param>
        public void writeToSerialPort(string[] s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                // Elements are written back to back with no separator.
                this.writeToSerialPort(s[i]);
            }
        }

        /// <summary>
        /// Sends a list of bytes to the serial port 1.
        /// </summary>
        /// <param name="s">An array of bytes to be sent to the serial port.</param>
        public void writeToSerialPort(int[] s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                // Each int is sent as its decimal text, not as a byte: {5, 12} goes out as "5"
                // then "12".
                this.writeToSerialPort(s[i].ToString());
            }
        }

        /// <summary>
        /// Handles the serial port 1 received data event.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        public void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Periodically inspects the serial buffers for received data packets and raeads them.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void timerSerialProcessor_Tick(object sender, EventArgs e)
        {
            this.SerialInputPreProcessor();
        }

        /// <summary>
        /// Generates a checksummed message from a given input string.
        /// </summary>
        /// <param name="WorkString">The input string.</param>
        /// <returns><see cref="string"/>. A checksummed output string that a printer would understand.</returns>
        public string checksummedString(string WorkString)
        {
            int checksum = 0;
            // Only trailing '\n' characters are removed. A trailing '\r' stays and is summed.
            string returnString = WorkString.TrimEnd('\n');
            byte[] AsciiString = System.Text.Encoding.UTF8.GetBytes(returnString);

            foreach (var B in AsciiString)

            {
                // The sum is the plain decimal total of the UTF-8 bytes and is not reduced to a
                // byte. Example: "G1" gives 71 + 49 = 120, so the result is "G1*120\n".
                checksum += B;
            }

            returnString = returnString + "*" + checksum.ToString() + "\n";
            return returnString;
        }

        /// <summary>
        /// Checks for commands to be sent to the serial port, if any happens to be pending.
        /// </summary>
        public void CheckforMessagestoSend()
        {
            // Only one exchange is ever in flight, because a new enquiry starts only after the
            // previous frame's ACK and ETX have both been seen. Neither flag has a timeout here,
            // so if the device never answers, the queue stays held. HardResetPrinterCommunications
            // clears both WaitingForACK and WaitingForETX.
            if (this.WaitingForACK) return;
            if (this.WaitingForETX) return;

            if (this.NordsoncommandQueue.Count > 0)
            {
                // The frame stays in the queue after the ENQ goes out. It is dequeued and written
                // only when an ACK arrives in SerialInputPreProcessor.
                this.sendPing();
                this.WaitingForACK = true;
            }
        }

        /// <summary>
        /// Hard resets the printer communication system.
        /// </summary>
        public void HardResetPrinterCommunications()
        {
            // The backspace byte goes out only when the port is open, and it is also dropped while
            // serialPortOK is false.
            if (this.serialPort1.IsOpen) this.writeToSerialPort("\b");
            this.acknowledgesSent = 0;
            this.acknowledgesReceived = 0;
            this.WaitForAcknowledgeFlag = false;
            // The frame queue is left untouched.
            this.WaitingForACK = false;
            this.WaitingForETX = false;
            this.acknowledgeCounter = 0;
            this.WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 0;
            this.PauseJobFlag = false;

            this.JobString = "empty".Split(';');
            // This index lies far past the one-entry JobString set just above.
            this.NextStringToSendIndex = 99999999;
        }

        /// <summary>
        /// Checks whether the serial port is running too fast while printing from a file.
        /// </summary>
        /// <returns>True if the serial port is transmitting too fast and false otherise.</returns>
        public bool SerialPortIsRunningSLow()
        {
            if (this.PrintingFromFile)
            {
                // The result is true only while printing from file with fewer than 7 commands
                // awaiting acknowledgement.
                if (this.acknowledgeCounter < 7) return true;
            }

            return false;
        }

        /// <summary>
        /// Sends the given command string snto the serial port and observes some counters.
        /// </summary>
        /// <param name="stringToSend">The comman to be sent to the serial port.</param>
        public void SendStringToPrinterDirect(string stringToSend)
        {
            this.writeToSerialPort(stringToSend);
            // The counters rise even when the write was skipped because serialPortOK is false.
            this.acknowledgeCounter += 1;
            this.acknowledgesSent += 1;
            this.WaitForAcknowledgeFlag = true;
        }

        /// <summary>
        /// Pre-processes the device's output.
        /// </summary>
        public void SerialInputPreProcessor()
        {
            // This runs on the UI thread on every 5 ms tick. With the port closed nothing is sent
            // or read, so queued frames wait.
            if (!this.serialPort1.IsOpen)
            {
                return;
            }

            string instring = "";
            // Queued frames are started before input is read, so an ENQ goes out even on ticks
            // with no input.
            this.CheckforMessagestoSend();
            try
            {
                var bytes = this.serialPort1.BytesToRead;
                // Returning early on an empty buffer skips ReadExisting. Any read exception, for
                // example the port closing between the checks, drops this tick silently.
                if (bytes < 1) return;
                // ReadExisting decodes with the port's Encoding, which is ASCII by default, so
                // each received byte arrives as one char and bytes above 0x7F come back as '?'.
                instring = this.serialPort1.ReadExisting();
            }
            catch
            {
                return;
            }

            char[] instringChars = instring.ToCharArray();

            int numCharsReceived = instringChars.Length;
            if (instringChars.Length == 0) return;
            this.rcvIndicator = 4;
            int i = 0;
            while (i < numCharsReceived)
            {
                switch (instringChars[i])
                {
                    case '\x02': // STX
                        break;

                    case '\x03': // ETX
                        // incomingstring persists across ticks, so a frame split over several
                        // reads is still shown whole once its ETX arrives.
                        if (this.logBox1.Visible && this.ShowRecievedcharacters) this.recievedDataToDisplay += this.incomingstring;
                        // The buffer is emptied here, but the ETX character itself is appended
                        // below, so the next chunk of displayed text starts with it.
                        this.incomingstring = "";
                        // Clearing this lets the next tick's CheckforMessagestoSend start the next
                        // queued frame. An ETX that arrives with nothing outstanding changes no
                        // state.
                        if (this.WaitingForETX)
                        {
                            this.WaitingForETX = false;
                        }

                        break;

                    case '\x04': // EOT
                        break;

                    case '\x05': // ENQ
                        if (this.logBox1.Visible && this.ShowRecievedcharacters) this.recievedDataToDisplay += this.incomingstring;
                        this.logBox1.addEventLogTD("Enq recieved 0x5\n", Color.Lime);
                        break;

                    case '\x06': // ACK
                        if (this.logBox1.Visible && this.ShowRecievedcharacters) this.recievedDataToDisplay += this.incomingstring;
                        this.logBox1.addEventLogTD("Ack recieved 0x6\n", Color.Lime);

                        // An ACK that arrives with no enquiry outstanding is logged and otherwise
                        // ignored.
                        if (this.WaitingForACK)
                        {
                            this.WaitingForACK = false;
                            if (this.NordsoncommandQueue.Count > 0)
                            {
                                // Exactly one frame is written per ACK, and the rest wait for
                                // their own ENQ/ACK exchange. WaitingForETX then holds the queue
                                // until the reply's ETX.
                                var B = this.NordsoncommandQueue.Dequeue();
                                this.writeToSerialPort(B);
                                this.WaitingForETX = true;
                            }
                        }

                        break;
                }

                // ACK is the only control byte kept out of incomingstring. STX, EOT, ENQ and ETX
                // are all stored and shown.
                if (instringChars[i] != '\x06') this.incomingstring += instringChars[i];
                i++;
            }
        }
        /***************************************************************************/
        /// <summary>
        /// Processes a received ping reply.
        /// </summary>
        public void recievedPingReply()
        {
            this.logBox1.addEventLogTD("Ping Reply recieved 0x7\n", Color.Lime);

            this.pingReplyReceived = true;
        }

        /// <summary>
        /// Sets the color of the given button.
        /// </summary>
        /// <param name="ButtonToColor">The button to color.</param>
        /// <param name="StatusCharacter">A status character that indicates whether a normal color should be applied or a drastic
        /// highlight color.</param>
        public void setButtonBackColor(Button ButtonToColor, char StatusCharacter)
        {
            // Only '0' gives grey; any other character gives lime.
            if (StatusCharacter == '0')
            {
                ButtonToColor.BackColor = Color.DimGray;
            }
            else
            {
                ButtonToColor.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Sets the color of the given lable, depending on the given status character.
        /// </summary>
        /// <param name="labelToColor">The label to color.</param>
        /// <param name="StatusCharacter">A status character that indicates whether a normal color should be applied or a drastic
        /// highlight color.</param>
        public void setLabelColor(Label labelToColor, char StatusCharacter)
        {
            if (StatusCharacter == '0')
            {
                labelToColor.ForeColor = Color.DimGray;
            }
            else
            {
                labelToColor.ForeColor = Color.Lime;
            }
        }

        /// <summary>
        /// Sets the color of the given label based on the given status characetr but using inverted colors.
        /// </summary>
        /// <param name="labelToColor">The label to color.</param>
        /// <param name="StatusCharacter">A status character that indicates whether a normal color should be applied or a drastic
        /// highlight color.</param>
        public void setLabelColorInverted(Label labelToColor, char StatusCharacter)
        {
            // Only '1' gives grey here; '0' and every other character give lime.
            if (StatusCharacter == '1')
            {
                labelToColor.ForeColor = Color.DimGray;
            }
            else
            {
                labelToColor.ForeColor = Color.Lime;
            }
        }

        /// <summary>
        /// Reads a byte of data from the serial port 1 receive buffer.
        /// </summary>
        /// <returns><see cref="byte"/>. A byte of data present in the read buffer.</returns>
        public byte getchar()
        {
            byte x = (byte)10;
            // Equal pointers mean the 4096-byte ring is empty. In that case 10 (0x0A) is returned,
            // which stops purgeToCR, and commandWaitingFlag is cleared.
            if (this.receivePointer2 == this.receivePointer1)
            {
                this.commandWaitingFlag = 0;
                return x;
            }

            x = this.serialport1receivebuffer[this.receivePointer2];
            this.receivePointer2++;
            // The read index wraps, so 4095 + 1 becomes 0.
            this.receivePointer2 %= 4096;

            return x;
        }

        /// <summary>
        /// Text color tag for red.
        /// </summary>
        public string t1Red;

        /// <summary>
        /// Text color tag for blue.
        /// </summary>
        public string t1Blue;

        /// <summary>
        /// Text color tag for black.
        /// </summary>
        public string t1Black;

        /// <summary>
        /// An object of type <see cref="Font"/> that holds the bold font used to display taximal characters on the
        /// screen.
        /// </summary>
        public Font Fontbold;

        /// <summary>
        /// An object of type <see cref="Font"/> that holds the regular font used to display standard characters on the
        /// screen.
        /// </summary>
        public Font Fontregular;

        /// <summary>
        /// A reader for large job files.
        /// </summary>
        public System.IO.StreamReader BigJobStreamReader;

        /// <summary>
        /// Holds the list of commands of the next job.
        /// </summary>
        public string[] NextJobString;

        /// <summary>
        /// Handles the timer tick event for performing periodic tasks.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.connected)
            {
                // While connected this counts 0..120 in 500 ms ticks and then wraps to 0. It does
                // not advance while disconnected.
                this.ComWatchDog += 1;
                if (this.ComWatchDog > 120)
                {
                    this.ComWatchDog = 0;
                }

                if (this.rcvIndicator > 0)
                {
                    this.rcvIndicator--;
                    if (this.rcvIndicator == 3) this.labelReceiveIndicator.ForeColor = Color.Lime;
                    if (this.rcvIndicator == 0) this.labelReceiveIndicator.ForeColor = Color.DimGray;
                }

                if (this.xmitIndicator > 0)
                {
                    this.xmitIndicator--;
                    if (this.xmitIndicator == 3) this.labelTransmitIndicator.ForeColor = Color.Lime;
                    if (this.xmitIndicator == 0) this.labelTransmitIndicator.ForeColor = Color.DimGray;
                }
            }

            if (this.receivePointer1 != this.lastRcvPointer && this.Visible)
            {
                this.lastRcvPointer = this.receivePointer1;
            }

            // The label is rewritten only when the count has changed.
            if (this.acknowledgeCounter != this.lastKnowacknowledgeCounter)
            {
                this.LabelAckCounter.Text = this.acknowledgeCounter.ToString();
                this.lastKnowacknowledgeCounter = this.acknowledgeCounter;
            }

            this.labelAcknowledesReceviedSinceHardReset.Text = this.acknowledgesReceived.ToString();
            this.labelAcknowledesSentSinceHardReset.Text = this.acknowledgesSent.ToString();
            if (!this.serialPort1.IsOpen)
            {
                if (this.connected)
                {
                    // This is invoked once per transition, because connected is cleared right
                    // after and later ticks with the port closed do not call it again.
                    this.DisconnectedComport?.Invoke();
                }

                this.connected = false;
            }
            else
            {
                if (this.SentDataToDisplay.Length > 0)
                {
                    if (this.ShowSentcharacters)
                    {
                        this.logBox1.addColorText(this.SentDataToDisplay, Color.White);
                        if (this.ShowTextWithHex)
                        {
                            this.logBox1.SendRawData(this.SentDataToDisplay);
                        }
                    }

                    // Pending text is discarded even when its display was switched off in the
                    // meantime, so it never builds up.
                    this.SentDataToDisplay = "";
                }

                if (this.recievedDataToDisplay.Length > 0)
                {
                    if (this.ShowRecievedcharacters)
                    {
                        this.logBox1.addColorText(this.recievedDataToDisplay, Color.Red);
                        if (this.ShowTextWithHex)
                        {
                            this.logBox1.RcvRawData(this.recievedDataToDisplay);
                        }
                    }

                    this.recievedDataToDisplay = "";
                }

                // While connected this fires every fifth tick, about every 2.5 s, and on both 120
                // and the 0 that follows it. While disconnected the counter is frozen, so if it
                // rests on a multiple of 5, including its starting 0, this fires on every tick
                // that the port is open.
                if ((this.ComWatchDog % (5)) == 0)
                {
                    this.reportOPCheartBeat?.Invoke(this.ComWatchDog);
                }
            }
        }

        /// <summary>
        /// Handles the button clicking event for sending a PING command.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void buttonTestPing_Click(object sender, EventArgs e)
        {
            this.sendPing();
        }

        /// <summary>
        /// Sends a single character command to the printer.
        /// </summary>
        /// <param name="NotificationString">A string identifying the string to be sent to the printer.</param>
        /// <param name="CharacterValue">An integer containing the character to be sent.</param>
        public void sendSingleCharacterCommand(string NotificationString, int CharacterValue)
        {
            // Unlike writeToSerialPort, this checks IsOpen and logs a visible error.
            if (!this.serialPort1.IsOpen)
            {
                this.logBox1.addErrorLog("SerialPort Not Open\n");
                return;
            }

            string command = "";
            // The int becomes one char, and values above 0x7F go out as '?' under the default
            // ASCII encoding.
            command += ((char)CharacterValue).ToString();
            this.writeToSerialPort(command);
            this.logBox1.addEventLogTD(NotificationString + "\n");
            this.lastCommandSent = CharacterValue;
        }

        /// <summary>
        /// Sends a ping command to the printer.
        /// </summary>
        public void sendPing()
        {
            // The flag is cleared before sending, and recievedPingReply sets it again.
            this.pingReplyReceived = false;
            this.sendSingleCharacterCommand("Sending PING Enq command 0x5", 5);
        }


        /// <summary>
        /// Sends an end of text command.
        /// </summary>
        public void sendEOT()
        {   
                this.sendSingleCharacterCommand("Sending EOTX command 0x4", 4);
        }

        /// <summary>
        /// Reads one byte from the serial port receive buffer one at a time until a carriage return character is encountered.
        /// </summary>
        public void purgeToCR()
        {
            while (true)
            {
                byte mychar = (byte)this.getchar();
                // The loop stops on 0x0A, not 0x0D. On an empty buffer the first call already
                // returns 0x0A, so commandWaitingFlag, just cleared to 0 by getchar, ends at -1.
                if (mychar == 0x0a)
                {
                    this.commandWaitingFlag--;
                    break;
                }
            }
        }

        /// <summary>
        /// Handles the button click event to initialize and open the serial port.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void buttonSetCommPorts_Click(object sender, EventArgs e)
        {
            this.initializePort();
            if (this.serialPort1.IsOpen)
            {
                System.Media.SystemSounds.Beep.Play();
                this.SaveCommSetting();
            }

            ;
            if (!this.serialPort1.IsOpen) System.Media.SystemSounds.Exclamation.Play();
        }

        /// <summary>
        /// Initializes tool tips and sets the language converter to the English language.
        /// </summary>
        /// <param name="ToolTipLanguage">An object that corresponds to the given language conversion type.</param>
        public void initializeToolTips(int ToolTipLanguage)
        {
        }


        /// <summary>
        /// Initializes tool tips and sets the language converter to the English language.
        /// </summary>
        public void initializeToolTips()
        {
        }

        /// <summary>
        /// Initializes tool tips and sets the language converter to the English language.
        /// </summary>
        public void initializeEnglishToolTips()
        {
        }

        /// <summary>
        /// Initializes tool tips and sets the language converter to the German language.
        /// </summary>
        public void initializeGermanToolTips()
        {
        }

        /// <summary>
        /// Sends a sinlge command to the printer.
        /// </summary>
        /// <param name="stringToSend">The command to be sent to the printer.</param>
        public void SendCommand(string stringToSend)
        {
            this.writeToSerialPort(stringToSend);
        }

        /// <summary>
        /// Handles the click event for the receive indicator by clearing data that has been already displayed and
        /// have been visually confirmed.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void labelReceiveIndicator_Click(object sender, EventArgs e)
        {
            this.logBox1.Rtb.Clear();
            this.logBox1.addColorText(this.versionMessage, Color.Fuchsia);
        }

        /// <summary>
        /// Shows and hides received data.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void CBShowRecieveCharacters_CheckedChanged(object sender, EventArgs e)
        {
            this.ShowRecievedcharacters = CBShowRecieveCharacters.Checked;
        }

        /// <summary>
        /// Shows and hides sent data.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void CBShowTransmitCharacters_CheckedChanged(object sender, EventArgs e)
        {
            this.ShowSentcharacters = this.CBShowTransmitCharacters.Checked;
        }

        /// <summary>
        /// Handles the checked chanage event of the check box used for issuing a scaluing factor for the XY position
        /// readout.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void CB0x01Delta_X_Y_ScaleFactor_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the checked chanage event of the check box used for displaying data in hex.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void CBShowHex_CheckedChanged(object sender, EventArgs e)
        {
            this.ShowTextWithHex = CBShowHex.Checked;
        }

        /// <summary>
        /// Clears off the received display pane in the scroll box by double clicking on it.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void logBox1_DoubleClick(object sender, EventArgs e)
        {
            this.logBox1.Clear();
        }
        /***************************************************************************/
        /// <summary>
        /// Sets the current baud rate to use for communicating with a printer.
        /// </summary>
        /// <param name="desiredBaudRate">An integer value defining the desired baud rate.</param>
        public void setBaudRate(int desiredBaudRate)
        {
            this.selectedBaudRate = desiredBaudRate;
            this.BAUDToolStripMenuItem.Text = desiredBaudRate.ToString();
        }
        /***************************************************************************/
        /// <summary>
        /// Sets the baudrate to 1200 bps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMI_1200_Baud_Click(object sender, EventArgs e)
        {
            this.setBaudRate(1200);
        }

        /// <summary>
        /// Sets the baudrate to 4800 bps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMI_4800_Baud_Click(object sender, EventArgs e)
        {
            this.setBaudRate(4800);
        }

        /// <summary>
        /// Sets the baudrate to 9600 bps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMI_9600_Baud_Click(object sender, EventArgs e)
        {
            this.setBaudRate(9600);
        }

        /// <summary>
        /// Sets the baudrate to 19.2 kbps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMI_19200_Baud_Click(object sender, EventArgs e)
        {
            this.setBaudRate(19200);
        }

        /// <summary>
        /// Sets the baudrate to 38.4 kbps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMI_38400_Baud_Click(object sender, EventArgs e)
        {
            this.setBaudRate(38400);
        }

        /// <summary>
        /// Sets the baudrate to 115.2 kbps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMI_115200_Baud_Click(object sender, EventArgs e)
        {
            this.setBaudRate(115200);
        }

        /// <summary>
        /// Sets the new comminication port baud rate to 1200 bps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.setBaudRate(1200);
        }

        /// <summary>
        /// Sets the new communication port baud rate to 2400 bps.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            this.setBaudRate(2400);
        }

        /***************************************************************************/
        /// <summary>
        /// Applies the selected configuration data to the current serial port.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void applyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenNordsonComTool();
        }

        /***************************************************************************/
        /// <summary>
        /// Opens the Nordson communication tool with the choosen settings.
        /// </summary>
        public void OpenNordsonComTool()
        {
            string stringtoWriteToMemory = "M219 B" + this.selectedBaudRate.ToString();

            int desiredBaudRate = this.selectedBaudRate;

            if (this.connected)
            {
                // With Shift held while connected, the rate command is sent at the current speed
                // before the port is reopened at the new one, and it is counted as awaiting
                // acknowledgement.
                if ((Control.ModifierKeys & Keys.Shift) != 0)
                {
                    string toSend = "\t" + stringtoWriteToMemory + '\n';
                    this.WaitForAcknowledgeFlag = true;
                    this.acknowledgeCounter += 1;
                    this.acknowledgesSent += 1;
                    this.writeToSerialPort(toSend);
                    // This blocks the UI thread, and the 5 ms poll with it, for one second before
                    // the port is closed and reopened.
                    System.Threading.Thread.Sleep(1000);
                }
            }

            // The port reopens at selectedBaudRate, and settings are saved only when the open
            // succeeds.
            this.initializePort();
            if (this.serialPort1.IsOpen)
            {
                System.Media.SystemSounds.Beep.Play();
                this.SaveCommSetting();
                if ((Control.ModifierKeys & Keys.Shift) != 0)
                {
                    if (System.Windows.Forms.MessageBox.Show(
                                "Make as default baud rate by writing to Motioncontroller flash",
                                "?",
                                System.Windows.Forms.MessageBoxButtons.YesNo)== System.Windows.Forms.DialogResult.Yes)
                    {

                        stringtoWriteToMemory = "M762 P666 S1;*" + stringtoWriteToMemory;
                    }
                }
            }

            ;
            if (!this.serialPort1.IsOpen) System.Media.SystemSounds.Exclamation.Play();
        }

        /// <summary>
        /// Handles the menu click event to issue a ping command.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void pINGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Trace.WriteLine("Ping");
            this.sendPing();
        }

        /// <summary>
        /// Sends a request to load the available serial ports.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        public void loadAvailableSerialPorts(object sender, EventArgs e)
        {
            this.loadAvailableSerialPorts();
        }

        /// <summary>
        /// Loads the available serial ports.
        /// </summary>
        public void loadAvailableSerialPorts()
        {
            string[] portArray = System.IO.Ports.SerialPort.GetPortNames();
            // Clearing also removes the designer's REFRESH item. The list is rebuilt on every
            // mouse-down of the COM menu.
            this.COMToolStripMenuItem.DropDownItems.Clear();
            System.Windows.Forms.ToolStripMenuItem miCOM;
            foreach (string PortName in portArray)
            {
                // A clicked item's text becomes selectedCOMPort. The port is opened only through
                // initializePort.
                miCOM = new System.Windows.Forms.ToolStripMenuItem(PortName, null, comPortSelectionEventHandler);
                miCOM.Font = new Font("Times New Roman", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.COMToolStripMenuItem.DropDownItems.Add(miCOM);
            }
        }

        /// <summary>
        /// Processes the event handler sent by a serial port selection menu item.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        public void comPortSelectionEventHandler(object sender, EventArgs e)
        {
            this.selectedCOMPort = ((ToolStripMenuItem)sender).Text;
            this.COMToolStripMenuItem.Text = this.selectedCOMPort;
        }

        /// <summary>
        /// Saves the selection communication port settiings into a persistetn storage to be used again at the next
        /// time program startup.
        /// </summary>
        public void SaveCommSetting()
        {
            // Both shown callers reach this only after the port has opened, so a stored port and
            // speed pair has been seen to open.
            if (this.AuxComport)
            {
                Properties.Settings.Default.NordsonBaudRate = this.selectedBaudRate.ToString();
                Properties.Settings.Default.NordsonComportName = this.selectedCOMPort;
                Properties.Settings.Default.Save();
            }
            else
            {
                Properties.Settings.Default.NordsonBaudRate = this.selectedBaudRate.ToString();
                Properties.Settings.Default.NordsonComportName = this.selectedCOMPort;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Handles the event when control has loaded.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void LoadCommSetting(object sender, EventArgs e)
        {
            this.LoadCommSetting();
        }

        /// <summary>
        /// Loads the communication configuration data from persistent storage of the computer that runs this
        /// printer control software.
        /// </summary>
        public void LoadCommSetting()
        {
            try
            {
                // A null setting converts to 0. Non-numeric text throws before the port name is
                // read, which leaves both previous values in place and writes only a trace line.
                this.selectedBaudRate = Convert.ToInt32(Properties.Settings.Default.NordsonBaudRate);
                this.selectedCOMPort = Properties.Settings.Default.NordsonComportName;
                this.COMToolStripMenuItem.Text = this.selectedCOMPort;
                // A saved rate of 0 shows as "0" in the BAUD menu and makes the next
                // initializePort fail.
                this.setBaudRate(this.selectedBaudRate);
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Reloads the serial ports with the latest configuration.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void COMToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            this.loadAvailableSerialPorts();
        }

        /// <summary>
        /// Sends a character to the printer.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void button1_MouseClick(object sender, MouseEventArgs e)
        {
            this.sendSingleCharacterCommand("g", 7);
            System.Media.SystemSounds.Exclamation.Play();
        }

        /// <summary>
        /// Sends a ping command to the printer.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void TSMIPingAuxPort_Click(object sender, EventArgs e)
        {
            this.SendCommand("g\n");
            System.Media.SystemSounds.Exclamation.Play();

        }

        /// <summary>
        /// Initializes arguments for creating a new data log file for the software, the prgram's seriial port and the printer itself
        /// and then, generates a new log file.
        /// </summary>
        public void InitializeDataLogFile()
        {
            // AuxComport selects which file root is used.
            String Filename = this.AuxComport ? "C:\\ComLogFiles\\AuxDataReceiveLog" : "C:\\ComLogFiles\\MainDataRcvLog";
            this.InitializeDataLogFile(Filename);
        }

        /// <summary>
        /// Closes the old data log file, if any, and initializes a new one to get ready to write into it.
        /// </summary>
        /// <param name="DataLogFileNameRoot">The path where the new log file should be placed.</param>
        public void InitializeDataLogFile(string DataLogFileNameRoot)
        {
            // Any open file is closed first so that the rotation can move it.
            this.CloseDataLogFile();

            if (this.CBLogToFile.Checked)
            {
                this.OpenDataLogFile(DataLogFileNameRoot);
            }

        }

        /// <summary>
        /// Opens a data log file on the given path.
        /// </summary>
        /// <param name="DataLogFileNameRoot">The path where the new log file should be placed.</param>
        public void OpenDataLogFile(string DataLogFileNameRoot)
        {
            // Only this fixed folder is created, so a root in any other folder must already exist.
            if (!System.IO.Directory.Exists("C:\\ComLogFiles")) System.IO.Directory.CreateDirectory("C:\\ComLogFiles");
            this.RenameComLogFiles(DataLogFileNameRoot);
            this.CurrentLogFile = DataLogFileNameRoot;
            // The file is opened in append mode, but the rotation has just moved any previous file
            // to root1, so it normally starts empty. The writer buffers output, so data reaches
            // disk on flush or close.
            this.DataLogFile = new System.IO.StreamWriter(DataLogFileNameRoot, true);
            this.DataLogFileIsOpen = true;
        }

        /// <summary>
        /// Closes the data log file.
        /// </summary>
        public void CloseDataLogFile()
        {
            if (this.DataLogFile != null)
            {
                this.DataLogFile.Close();
                this.DataLogFile.Dispose();
                // DataLogFile stays set after closing, which is why writers also test
                // DataLogFileIsOpen.
                this.DataLogFileIsOpen = false;
            }

        }

        /// <summary>
        /// Renames the com log files by numbered suffix to make some room for a new data log file.
        /// </summary>
        /// <param name="rootFileName">The path of the current log file.</param>
        public void RenameComLogFiles(string rootFileName)
        {
            // Rotation keeps at most six files, the root and root1..root5. It runs from the
            // highest number down so that each Move target has already been freed, since File.Move
            // throws when the target exists. Example: root3 becomes root4 only after root4 has
            // moved to root5.
            if (System.IO.File.Exists(rootFileName + "5")) System.IO.File.Delete(rootFileName + "5");
            if (System.IO.File.Exists(rootFileName + "4")) System.IO.File.Move(rootFileName + "4", rootFileName + "5");
            if (System.IO.File.Exists(rootFileName + "3")) System.IO.File.Move(rootFileName + "3", rootFileName + "4");
            if (System.IO.File.Exists(rootFileName + "2")) System.IO.File.Move(rootFileName + "2", rootFileName + "3");
            if (System.IO.File.Exists(rootFileName + "1")) System.IO.File.Move(rootFileName + "1", rootFileName + "2");
            if (System.IO.File.Exists(rootFileName)) System.IO.File.Move(rootFileName, rootFileName + "1");

        }

        /// <summary>
        /// Handles the check changed event for the log file by initiating a fresh log file and getting ready for saving data into it when required.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void CBLogToFile_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box rotates and opens a new file. Unchecking it leaves the file open,
            // and writes stop only because they test the check box.
            if (this.CBLogToFile.Checked)
            {
                this.InitializeDataLogFile();
            }
        }

        /// <summary>
        /// Handles the mouse up event for the log file checkbox.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>       
        private void CBLogToFile_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.CBLogToFile.Checked)
            {
                if (this.CBShowRecieveCharacters.Checked) this.LogReceiveData = true;
            }

            this.LogReceiveData = false;
        }

        /// <summary>
        /// Converts floating point value to 4 Bytes for ASCII
        /// </summary>
        /// <param name="value">Value to be converted, rounded and clamped to 0..9999</param>
        /// <returns>4 Byte array of ASCII (e.g. 105 = '0', '1', '0', '5')</returns>
        public static byte[] FloatTo4DigitAsciiBytes(float value)
        {

            // Math.Round on a double rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
            // The float is widened first, so a product such as 12.3f * 10 that lands a hair off
            // 123 still rounds to 123.
            int a = (int)(Math.Round(value));
            // Negative inputs are sent as "0000".
            if (a < 0) a = 0;
            // The clamp keeps D4 at exactly four characters. Without it, 10000 would format as
            // five digits and only the first four would be copied. Example: a 10 s pulse times
            // 1000 is 10000, which becomes 9999.
            if (a > 9999) a = 9999;

            // D4 left-pads with zeros, so 5 gives "0005" and 123 gives "0123". Each character's
            // code is copied as one byte.
            var s = a.ToString("D4");
            byte[] b = new byte[4];
            b[0] = (byte)s[0];
            b[1] = (byte)s[1];
            b[2] = (byte)s[2];
            b[3] = (byte)s[3];

            return (b);
        }
        /// <summary>
        /// Calculates Checksum per NORDSON dispense Pac protocol.
        /// </summary>
        /// <param name="workArray">A command array</param>
        /// <returns>Checksum</returns>
        public byte calculateChecksumForNordsonCommand(byte[] workArray)
        {
            int checksum = 0;
            // A null array or one shorter than 4 bytes yields 0 instead of throwing. Every shown
            // template is at least 10 bytes long.
            if (workArray == null || workArray.Length < 4)
                return 0;

            // Sum from byte[1] through byte[length - 4]
            for (int i = 1; i <= workArray.Length - 4; i++)
            {
                // The leading byte and the last three bytes (the two checksum slots and the
                // closing byte) are left out. For the 14-byte pressure and vacuum frames that is
                // indices 1..10, for the 10-byte mode frame 1..6, and for the 15-byte pulse frame
                // 1..11.
                checksum += workArray[i];
            }
            // The sum is negated and masked to its low byte, so the summed bytes plus the checksum
            // come to zero modulo 256. The subtraction binds tighter than the mask. Example: a sum
            // of 499 gives (0 - 499) & 0xFF = 13, and the callers write that as the two characters
            // "0D".
            byte b = (byte)(0 - checksum & 0xFF);
            return b;
        }

        /// <summary>
        /// Sends Pressure to NordsonPAC
        /// </summary>
        /// <param name="DesiredPressure">The desired pressure.</param>
        public void SendPressureToNordson(float DesiredPressure)
        {
            // Local copy so we don't mutate the shared template
            byte[] workArray = (byte[])this.SetPressureCmd.Clone();

            // 4-digit ASCII representation of DesiredPressure*10
            byte[] by = FloatTo4DigitAsciiBytes(DesiredPressure * 10);

            // Place those 4 bytes into the command at indices 7..10
            workArray[7] = by[0];
            // Example: 12.3 psi gives 123, so indices 7..10 hold '0','1','2','3'. Anything above
            // 999.9 clamps to "9999".
            workArray[8] = by[1];
            workArray[9] = by[2];
            workArray[10] = by[3];

            // Compute checksum over the modified array
            byte checkbyte = this.calculateChecksumForNordsonCommand(workArray);
            // X2 always yields two uppercase hex digits with a leading zero, so 13 gives "0D" and
            // both checksum slots are always filled.
            string tmpStr = checkbyte.ToString("X2");   // hex string, e.g. "A7"

            // Checksum ASCII chars at 11 and 12
            workArray[11] = (byte)tmpStr[0];
            workArray[12] = (byte)tmpStr[1];

            // Now enqueue the fully populated SetPressure command
            this.NordsoncommandQueue.Enqueue(workArray);
        }

        /// <summary>
        /// Sends vacuum to Nordson Pac
        /// </summary>
        /// <param name="DesiredVacuum">The desired vacuum.</param>
        public void SendVacuumToNordson(float DesiredVacuum)
        {
            // Build a fresh 4-byte ASCII representation of DesiredVacuum
            byte[] by = FloatTo4DigitAsciiBytes(DesiredVacuum * 10);

            // Local copy so we don't mutate the shared template
            byte[] workArray = (byte[])this.SetVacuumCmd.Clone();

            // Insert the DesiredVacuum bytes at indices 7..10 (per protocol)
            workArray[7] = by[0];
            // The vacuum control allows up to 180.0, which gives "1800". The default of 1.0 gives
            // "0010".
            workArray[8] = by[1];
            workArray[9] = by[2];
            workArray[10] = by[3];

            // Compute checksum over this command
            byte checkbyte = this.calculateChecksumForNordsonCommand(workArray);
            string tmpStr = checkbyte.ToString("X2");   // Get A7, A8, etc as "A7", "A8"...

            // Put checksum ASCII chars at 11 and 12
            workArray[11] = (byte)tmpStr[0];
            workArray[12] = (byte)tmpStr[1];

            // Enqueue fully populated and ready to send command
            this.NordsoncommandQueue.Enqueue(workArray);
        }

        /// <summary>
        /// Sends dispense Mode To NordsonPAC
        /// </summary>
        /// <param name="ContinousMode">True for steady mode, false for timed mode.</param>
        public void SendModeToNordson(bool ContinousMode)
        {
            // Start from the TimedMode template
            byte[] workArray = (byte[])this.TimedModeCmd.Clone();

            // Default: timed mode (TimedModeCmd), unless ContinousMode is true
            if (ContinousMode)
            {
                // Both templates are cloned, so writing the checksum never alters the shared
                // arrays. The timed clone made above is discarded when steady is chosen.
                workArray = (byte[])this.SteadyModeCmd.Clone();
            }

            // Compute checksum
            byte checkbyte = this.calculateChecksumForNordsonCommand(workArray);
            // In this 10-byte frame the checksum covers indices 1..6, so the template bytes
            // already at 7 and 8 do not affect the sum before they are overwritten.
            string tmpStr = checkbyte.ToString("X2");   // e.g. "A7"

            // Put checksum characters into the appropriate positions
            workArray[7] = (byte)tmpStr[0];
            workArray[8] = (byte)tmpStr[1];

            // Enqueue the fully prepared mode command
            this.NordsoncommandQueue.Enqueue(workArray);
        }

        /// <summary>
        /// Sends Pulse Time to NordsonPAC
        /// </summary>
        /// <param name="DesiredTime">The desired pulse time.</param>
        public void SendPUlseTimeToNordson(float DesiredTime)
        {
            // Convert DesiredTime into 4-digit ASCII
            byte[] by = FloatTo4DigitAsciiBytes(DesiredTime * 1000);

            // Copy the template so we don’t mutate the original
            byte[] workArray = (byte[])this.SetPulseTimeCmd.Clone();

            // Insert the 4 ASCII bytes at indices 7..10
            workArray[7] = by[0];
            // Example: 0.125 gives 125, which is sent as '0','1','2','5'. The control allows up to
            // 10.000, and 10000 clamps to 9999. Index 11 keeps its template byte and lies inside
            // the summed range 1..11.
            workArray[8] = by[1];
            workArray[9] = by[2];
            workArray[10] = by[3];

            // Calculate checksum over the command bytes
            byte checkbyte = this.calculateChecksumForNordsonCommand(workArray);
            string tmpStr = checkbyte.ToString("X2");   // e.g. "A7"

            // Checksum ASCII goes at indices 12 and 13
            workArray[12] = (byte)tmpStr[0];
            workArray[13] = (byte)tmpStr[1];

            // Enqueue the prepared command
            this.NordsoncommandQueue.Enqueue(workArray);
        }

        /// <summary>
        /// Handles button event to send set pressure command to Nordson PAC.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void buttonSetPressure_Click(object sender, EventArgs e)
        {
            SendPressureToNordson((float)this.NUDDesiredPressure.Value);
        }

        /// <summary>
        /// Handles button event to send set vacuum command to Nordson PAC.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void buttonSetVacuum_Click(object sender, EventArgs e)
        {
            this.SendVacuumToNordson((float)this.NUDDesiredVacuum.Value);
        }

        /// <summary>
        /// Handles button event to send set pulse time command to Nordson PAC.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void buttonSetPulseTime_Click(object sender, EventArgs e)
        {
            this.SendPUlseTimeToNordson((float)this.NUDDesiredPulseTime.Value);
        }

        /// <summary>
        /// Handles button event to send set all parameters command to Nordson PAC.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void buttonSetAll_Click(object sender, EventArgs e)
        {
            this.SetNordsonParametersFromGuiSettings();
        }
        /// <summary>
        /// Gets all Three Paramters and Selected Mode and sets them in Nordson PAC in accordance with original protocol.
        /// </summary>
        public void SetNordsonParametersFromGuiSettings()
        {
            this.SendPressureToNordson((float)this.NUDDesiredPressure.Value);
            this.SendVacuumToNordson((float)this.NUDDesiredVacuum.Value);
            this.SendPUlseTimeToNordson((float)this.NUDDesiredPulseTime.Value);
            // The four frames are enqueued in this order and each is sent in its own exchange.
            // Index 0 is "steady mode". Index 1, and no selection at all (-1, while only the
            // initial text shows), both send timed mode.
            if(this.comboBoxDispenseMode.SelectedIndex==0)
                this.SendModeToNordson(true);
            else
                this.SendModeToNordson(false);
        }

        /// <summary>
        /// Handles the mode selection changed event to send an appropriate command to the Nordson PAC for switching between steady and timed mode.
        /// </summary>
        /// <param name="sender">The object which is the source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>
        private void comboBoxDispenseMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every selection change enqueues a mode frame at once, without UPDATE ALL being
            // pressed.
            if (this.comboBoxDispenseMode.SelectedIndex == 0)
                this.SendModeToNordson(true);
            else
                this.SendModeToNordson(false);
        }
        #endregion
    }
}
