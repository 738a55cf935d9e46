/*
 * A WinForms control that owns one serial port to a motion controller, or to an auxiliary link
 * when AuxComport is set, streams G-code to it under an acknowledgement limit, and parses what
 * comes back. Two Forms timers drive everything on the UI thread. Every 5 ms,
 * SerialInputPreProcessor first calls CheckforMessagestoSend to push pending lines from the hot
 * queue, the warm queue, the JobString array or an open file, then reads whatever bytes have
 * arrived. Every 500 ms, timer1_Tick refreshes the indicators and counters and flushes buffered
 * display text. acknowledgeCounter is the shared flow state: each send raises it, each received
 * ACK byte lowers it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Media;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalnotraPrinterControls;
using Repetrel.Properties;

namespace Repetrel
{
	[System.Drawing.ToolboxBitmap(typeof(SerialCommTool), "GeIconyellow16x16.ico")]
	public class SerialCommTool : UserControl
	{
		/// <summary>
		/// Only wraps InstallationPath. The constructor copies the value to logBox1 once, so
		/// setting it later does not reach the log box.
		/// </summary>
		public string InstallPath
		{
			get
			{
				return this.InstallationPath;
			}
			set
			{
				this.InstallationPath = value;
			}
		}

		/// <summary>
		/// InitializeComponent has to run first because the next two calls fill and label menu
		/// items that it creates. AuxComport is still false at this point, so LoadCommSetting reads
		/// the main-port settings; an auxiliary instance has to call LoadCommSetting again after
		/// setting AuxComport.
		/// </summary>
		public SerialCommTool()
		{
			this.InitializeComponent();
			this.loadAvailableSerialPorts();
			this.LoadCommSetting();
			// ComWatchDogString starts empty, so afterwards it holds the single character with
			// code 14. timer1_Tick writes it every 121 ticks while connected.
			this.ComWatchDogString += ((char)14).ToString();
			this.logBox1.InstallPath = this.InstallPath;
		}

		/// <summary>
		/// Keeps the enum value and its string form in defaultCommPort in step on every set.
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
				this.defaultCommPort = this.DEFAULTCOMMPORT.ToString();
			}
		}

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
		/// The setter also pushes the value into the log box's numeric control. NumericUpDown
		/// throws ArgumentOutOfRangeException for a value outside its Minimum..Maximum range.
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
				this.logBox1.NudMaxLinesToDisplay.Value = (decimal)this.MaxNumberOfLinesToDisplay;
			}
		}

		/// <summary>
		/// Empties all four lists that StripCommentsIfCheckedandSend fills from M-code comments.
		/// StartPrintFromFile clears only the first three.
		/// </summary>
		public void ClearAllMessageList()
		{
			this.M0MessageList.Clear();
			this.M792ActionList.Clear();
			this.M793ShellCommandList.Clear();
			this.M794ShellCommandList.Clear();
		}

		/// <summary>
		/// Reopens the port with whatever selectedBaudRate and selectedCOMPort hold. Any exception
		/// from the setters or Open is caught and turned into false. For example, the initial baud
		/// of -1 makes the BaudRate setter throw, so the method logs the failure and returns false
		/// with serialPortOK cleared.
		/// </summary>
		public bool initializePort()
		{
			bool result;
			if (this.serialPort1.IsOpen)
			{
				this.serialPort1.Close();
			}
			// serialPortOK is cleared before the attempt, so writeToSerialPort drops everything
			// while the port is being reopened and after a failed open.
			this.serialPortOK = false;
			this.logBox1.addEventLogTD(this.serialPort1.PortName + " Disabled\n");
			try
			{
				if (this.serialPort1.IsOpen)
				{
					this.serialPort1.Close();
				}
				this.serialPort1.BaudRate = this.selectedBaudRate;
				this.serialPort1.PortName = this.selectedCOMPort;
				this.serialPort1.Open();
				this.serialPortOK = true;
				this.logBox1.addEventLog("Serial port " + this.serialPort1.PortName + " opened at " + this.serialPort1.BaudRate.ToString() + "\n");
				result = true;
			}
			catch
			{
				this.serialPortOK = false;
				this.logBox1.addEventLogTD("Printer Serial Port " + this.serialPort1.PortName + " Failed to Open\n");
				result = false;
			}
			return result;
		}

		public void closeSerialPort()
		{
			if (this.serialPort1.IsOpen)
			{
				this.serialPort1.Close();
			}
			this.serialPortOK = false;
		}

		/// <summary>
		/// Writes are silently dropped unless serialPortOK is set, which only a successful
		/// initializePort does. Each write also copies the text to the data log when logging is on,
		/// and arms the transmit indicator for timer1_Tick.
		/// </summary>
		public void writeToSerialPort(string s)
		{
			if (!this.serialPortOK)
			{
				return;
			}
			try
			{
				if (this.serialPort1.IsOpen)
				{
					this.serialPort1.Write(s);
					if (this.CBLogToFile.Checked && this.DataLogFile != null && this.DataLogFileIsOpen)
					{
						this.DataLogFile.Write(s);
					}
					// timer1_Tick counts this down each 500 ms. It lights the label at 3 and dims
					// it at 0, so the light stays on about 1.5 s after the last write.
					this.xmitIndicator = 4;
					// Hex mode hands the data to the log box at once. Plain text is only buffered
					// in SentDataToDisplay and painted by the next timer1_Tick, so the 5 ms send
					// path does not redraw the box.
					if (this.ShowTextWithHex)
					{
						this.logBox1.SendRawData(s);
					}
					else if (this.logBox1.Visible && this.ShowSentcharacters)
					{
						this.SentDataToDisplay += s;
					}
				}
			}
			catch (Exception ex)
			{
				// After any write failure, serialPortOK and connected are both cleared, so every
				// later write is dropped until initializePort succeeds again.
				MessageBox.Show("errorWriting to Serial Port " + ex.ToString());
				this.serialPortOK = false;
				this.connected = false;
			}
		}

		public void writeToSerialPort(string[] s)
		{
			for (int i = 0; i < s.Length; i++)
			{
				this.writeToSerialPort(s[i]);
			}
		}

		/// <summary>
		/// Sends each integer as decimal text, not as a byte. For example, {7, 12} puts the
		/// characters "7", "1" and "2" on the line.
		/// </summary>
		public void writeToSerialPort(int[] s)
		{
			for (int i = 0; i < s.Length; i++)
			{
				this.writeToSerialPort(s[i].ToString());
			}
		}

		/// <summary>
		/// Input is not read here. SerialInputPreProcessor polls the port from the 5 ms timer on
		/// the UI thread.
		/// </summary>
		public void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
		}

		private void timerSerialProcessor_Tick(object sender, EventArgs e)
		{
			this.SerialInputPreProcessor();
		}

		/// <summary>
		/// Strips trailing newlines, adds up the UTF-8 byte values as a plain decimal total, and
		/// appends "*total\n". For example, "G1\n" becomes "G1" (71 + 49 = 120) and is returned as
		/// "G1*120\n". A leading tab, as hot-injected lines carry, is part of the sum (+9).
		/// </summary>
		public string checksummedString(string WorkString)
		{
			int num = 0;
			string s = WorkString.TrimEnd(new char[]
			{
				'\n'
			});
			foreach (byte b in Encoding.UTF8.GetBytes(s))
			{
				num += (int)b;
			}
			return s + "*" + num.ToString() + "\n";
		}

		/// <summary>
		/// Picks at most one source per call, by priority. An auxiliary port only drains
		/// AUXWarmInjectCommands. On the main port the hot queue is sent regardless of outstanding
		/// acknowledgements, while the warm queue, the job array and the file are used only while
		/// acknowledgeCounter is 10 or less.
		/// </summary>
		public void CheckforMessagestoSend()
		{
			if (this.AuxComport)
			{
				if (Main.main.AUXWarmInjectCommands.Count > 0)
				{
					string text = Main.main.AUXWarmInjectCommands.First.Value + "\n";
					Main.main.AUXWarmInjectCommands.RemoveFirst();
					// Every send raises both counters; each ACK byte handled in
					// SerialInputPreProcessor lowers acknowledgeCounter again.
					this.WaitForAcknowledgeFlag = true;
					this.acknowledgeCounter++;
					this.acknowledgesSent++;
					if (this.CBAddChecksum.Checked)
					{
						text = this.checksummedString(text);
					}
					if (!text.EndsWith("\n"))
					{
						text += "\n";
					}
					// An auxiliary line is written only if it begins with T, G or M. Otherwise it
					// has already been dequeued and counted, but nothing goes out.
					if (text.StartsWith("T") || text.StartsWith("G") || text.StartsWith("M"))
					{
						this.writeToSerialPort(text);
						return;
					}
				}
			}
			else if (Main.main.HotInjectCommands.Count > 0)
			{
				// Hot lines go out with a leading tab. When the checksum is on, that tab is
				// included in the sum.
				string text2 = "\t" + Main.main.HotInjectCommands.First.Value + "\n";
				if (text2.Contains("G0 X0 Y0"))
				{
					this.logBox1.addEventData("hot inject command =" + text2);
				}
				Main.main.HotInjectCommands.RemoveFirst();
				this.WaitForAcknowledgeFlag = true;
				this.acknowledgeCounter++;
				this.acknowledgesSent++;
				if (this.CBAddChecksum.Checked)
				{
					text2 = this.checksummedString(text2);
				}
				this.writeToSerialPort(text2);
			}
			else if (this.acknowledgeCounter <= 10)
			{
				if (Main.main.WarmInjectCommands.Count > 0)
				{
					string text3 = Main.main.WarmInjectCommands.First.Value + "\n";
					Main.main.WarmInjectCommands.RemoveFirst();
					this.WaitForAcknowledgeFlag = true;
					this.acknowledgeCounter++;
					this.acknowledgesSent++;
					if (this.CBAddChecksum.Checked)
					{
						text3 = this.checksummedString(text3);
					}
					this.writeToSerialPort(text3);
					return;
				}
				// PauseJobFlag stops only the job array and the file; the hot and warm queues keep
				// flowing.
				if (!this.PauseJobFlag)
				{
					// HardResetPrinterCommunications sets NextStringToSendIndex to 99999999, which
					// makes this test false. The file branch is reached only once the array is
					// exhausted.
					if (this.JobString.Length > this.NextStringToSendIndex)
					{
						string text4 = this.JobString[this.NextStringToSendIndex];
						this.NextStringToSendIndex++;
						// The progress bar shows the truncated percentage. For example, index 3 of
						// a JobStringLength of 8 gives 37.5, shown as 37. The bar is written only
						// when the value changes, not on every 5 ms tick.
						float num = (float)(int)(100f * ((float)this.NextStringToSendIndex / this.JobStringLength));
						if (num != this.ProgressBarPrintJobValue)
						{
							Main.main.ProgressBarPrintJob.Value = (int)num;
							this.ProgressBarPrintJobValue = num;
						}
						if (this.JobString.Length > 2)
						{
							Main.main.toolKillJob.Enabled = true;
						}
						// Counts every line taken, including comments and nulls.
						this.PrintingLineNumber++;
						// Null entries and lines starting with ";" use up their index and this
						// tick without sending anything.
						if (text4 != null && !text4.StartsWith(";"))
						{
							// Lines over 150 characters are cut to 149 before the comment
							// handling.
							if (text4.Length > 150)
							{
								this.logBox1.addErrorLog("Invalid long Gcode string found\n");
								text4 = text4.Substring(0, 149);
							}
							// \p{C} also removes the trailing newline, along with any other
							// control characters, which is why the newline is added back right
							// after.
							text4 = Regex.Replace(text4, "\\p{C}+", string.Empty);
							if (!text4.EndsWith("\n"))
							{
								text4 += "\n";
							}
							this.StripCommentsIfCheckedandSend(text4);
							return;
						}
					}
					else if (this.PrintingFromFile)
					{
						// No reader means the file job is over: the print panel is released and
						// PrintingFromFile is cleared.
						if (this.BigJobStreamReader == null)
						{
							Main.main.printPanel.PrintInProgress = false;
							Main.main.setGcodeRangeBarFreeze(false);
							this.PrintingFromFile = false;
							return;
						}
						// Unlike the array path, this loop keeps sending until 10 acknowledgements
						// are outstanding, so one tick can send a burst of lines. It stops early
						// on a null line (end of stream) or on a comment line.
						while (this.acknowledgeCounter < 10)
						{
							string text5 = this.BigJobStreamReader.ReadLine();
							this.PrintingLineNumber++;
							Main.main.toolKillJob.Enabled = true;
							if (text5 == null)
							{
								return;
							}
							if (text5.StartsWith(";"))
							{
								return;
							}
							if (text5.Length > 150)
							{
								this.logBox1.addErrorLog("Invalid long Gcode string found\n");
								text5 = text5.Substring(0, 149);
							}
							text5 = Regex.Replace(text5, "\\p{C}+", string.Empty);
							if (!text5.EndsWith("\n"))
							{
								text5 += "\n";
							}
							this.StripCommentsIfCheckedandSend(text5);
						}
					}
				}
			}
		}

		/// <summary>
		/// Works on Main.main.serialCommTool1, not necessarily this instance. It opens the file for
		/// shared read/write access and decodes it as ASCII. Sending then starts on a later tick of
		/// CheckforMessagestoSend, once the JobString array has nothing left. A missing file
		/// returns false, but the lists have already been cleared and the job status already set.
		/// </summary>
		public bool StartPrintFromFile(string FileNameToPrint)
		{
			Main.main.serialCommTool1.M0MessageList.Clear();
			Main.main.serialCommTool1.M792ActionList.Clear();
			Main.main.serialCommTool1.M793ShellCommandList.Clear();
			Main.main.ShowJobStatus("Printing Job");
			bool result;
			if (!File.Exists(FileNameToPrint))
			{
				result = false;
			}
			else
			{
				FileStream stream = File.Open(FileNameToPrint, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				BufferedStream stream2 = new BufferedStream(stream, 4096);
				Main.main.serialCommTool1.BigJobStreamReader = new StreamReader(stream2, Encoding.ASCII);
				Main.main.serialCommTool1.PrintingFromFile = true;
				Main.main.toolKillJob.Enabled = true;
				Main.main.DateTimeJobStarted = System.DateTime.Now;
				Main.main.printPanel.labelTotalLinesToPrint.Text = Main.main.ProjectComposerControl.NumberOfLinesToPrint.ToString();
				Main.main.printPanel.labelJobLineNumber.Text = "0";
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Besides writing the character with code 8, this zeroes all acknowledgement counters and
		/// replaces the job array with a single "empty" entry. It also pushes NextStringToSendIndex
		/// past any length, so no array lines are sent and PrintJobRunning is false unless a file
		/// job is started again.
		/// </summary>
		public void HardResetPrinterCommunications()
		{
			if (this.serialPort1.IsOpen)
			{
				this.writeToSerialPort(((char)8).ToString());
			}
			this.acknowledgesSent = 0;
			this.acknowledgesReceived = 0;
			this.WaitForAcknowledgeFlag = false;
			this.acknowledgeCounter = 0;
			this.WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 0;
			this.PauseJobFlag = false;
			this.JobString = "empty".Split(new char[]
			{
				';'
			});
			this.NextStringToSendIndex = 99999999;
			if (this.PrintingFromFile)
			{
				this.PrintingFromFile = false;
				if (this.BigJobStreamReader != null)
				{
					this.BigJobStreamReader.Close();
				}
			}
		}

		/// <summary>
		/// True while a file job has fewer than 7 acknowledgements outstanding, which is below the
		/// limit of 10 at which the file loop stops.
		/// </summary>
		public bool SerialPortIsRunningSLow()
		{
			return this.PrintingFromFile && this.acknowledgeCounter < 7;
		}

		/// <summary>
		/// An array job counts as running only when it has more than 5 entries and some are still
		/// unsent. A 5-entry array never reports as running.
		/// </summary>
		public bool PrintJobRunning()
		{
			return this.PrintingFromFile || (this.JobString.Length > 5 && this.JobString.Length > this.NextStringToSendIndex);
		}

		/// <summary>
		/// For M-codes, the text from the first ';' onward (including the ';' and the newline) is
		/// queued into the matching list before any stripping. It is "" when there is no ';'. These
		/// are prefix tests, so "M0" also matches codes such as "M01", and "M7921" would land in
		/// the M792 list.
		/// </summary>
		public void StripCommentsIfCheckedandSend(string GcodeStringToSend)
		{
			if (GcodeStringToSend.StartsWith("M"))
			{
				int num = GcodeStringToSend.IndexOf(";");
				string item = "";
				if (num > 0)
				{
					item = GcodeStringToSend.Substring(GcodeStringToSend.IndexOf(";"));
				}
				if (GcodeStringToSend.StartsWith("M0"))
				{
					this.M0MessageList.AddLast(item);
				}
				if (GcodeStringToSend.StartsWith("M792"))
				{
					this.M792ActionList.AddLast(item);
					this.logBox1.addDataLogTD(item, Color.Yellow);
				}
				if (GcodeStringToSend.StartsWith("M793"))
				{
					this.M793ShellCommandList.AddLast(item);
				}
				if (GcodeStringToSend.StartsWith("M794"))
				{
					this.M794ShellCommandList.AddLast(item);
				}
				// With the CAN test off, M777 lines are dropped here and never sent.
				if (GcodeStringToSend.StartsWith("M777"))
				{
					if (!this.CB_CanComTest.Checked)
					{
						return;
					}
					string[] array = GcodeStringToSend.Split(new char[]
					{
						' '
					});
					if (array.Length > 1)
					{
						// The second token minus its first letter is parsed as the echoed counter.
						// For example, "M777 S5\n" gives "5\n", which Convert.ToInt32 accepts
						// because it allows trailing whitespace. A non-numeric value throws
						// FormatException out of this method.
						int num2 = Convert.ToInt32(array[1].Substring(1));
						if (num2 == this.ComTestCounter)
						{
							this.ComTestPassed++;
						}
					}
					this.ComTestCounter++;
					// Each M777 that passes through here schedules the next one through
					// RequestPingFromHead, so the test keeps itself going while the box stays
					// checked.
					this.RequestPingFromHead();
				}
			}
			if (this.stripCommentsBeforeSendingCode)
			{
				if (GcodeStringToSend.StartsWith(";"))
				{
					// A whole-line comment is not removed; it is reduced to ";\n", so it is still
					// sent and still waits for an acknowledgement.
					GcodeStringToSend = ";\n";
				}
				if (GcodeStringToSend.IndexOf(";") > 0)
				{
					// Inline comments are cut at the first ';'. For example, "G1 X5 ;move\n" is
					// sent as "G1 X5 \n".
					GcodeStringToSend = GcodeStringToSend.Substring(0, GcodeStringToSend.IndexOf(";")) + "\n";
				}
			}
			if (GcodeStringToSend.Length > 150)
			{
				this.logBox1.addErrorLog("Invalid long Gcode string found\n" + GcodeStringToSend + "\n");
				GcodeStringToSend = GcodeStringToSend.Substring(0, 150);
			}
			GcodeStringToSend = Regex.Replace(GcodeStringToSend, "\\p{C}+", string.Empty);
			if (!GcodeStringToSend.EndsWith("\n"))
			{
				GcodeStringToSend += "\n";
			}
			this.SendStringToPrinterDirect(GcodeStringToSend);
		}

		/// <summary>
		/// Shared final step for all job lines. The counters and WaitForAcknowledgeFlag change even
		/// when writeToSerialPort drops the text because serialPortOK is false.
		/// </summary>
		public void SendStringToPrinterDirect(string stringToSend)
		{
			if (this.CBAddChecksum.Checked)
			{
				stringToSend = this.checksummedString(stringToSend);
			}
			this.writeToSerialPort(stringToSend);
			this.acknowledgeCounter++;
			this.acknowledgesSent++;
			this.WaitForAcknowledgeFlag = true;
		}

		/// <summary>
		/// Sending happens before reading, so each tick first gets its output out and then consumes
		/// the replies. Read errors are swallowed, and that tick's input is skipped.
		/// </summary>
		public void SerialInputPreProcessor()
		{
			if (this.serialPort1.IsOpen)
			{
				string value = "";
				this.CheckforMessagestoSend();
				try
				{
					int bytesToRead = this.serialPort1.BytesToRead;
					if (bytesToRead < 1)
					{
						return;
					}
					// ReadExisting decodes the buffered bytes using the port's Encoding. The
					// single-byte codes below are compared against the resulting characters.
					value = this.serialPort1.ReadExisting();
				}
				catch (Exception)
				{
					return;
				}
				char[] array = value.ToCharArray();
				if (array.Length != 0)
				{
					this.rcvIndicator = 4;
					for (int i = 0; i < array.Length; i++)
					{
						// On the main port, single control bytes are handled as out-of-band
						// signals and never reach the line buffer. On an auxiliary port, every
						// character, ACK included, is treated as text.
						if (!this.AuxComport)
						{
							if (array[i] == this.Ascii_ACK)
							{
								this.WaitForAcknowledgeFlag = false;
								this.acknowledgeCounter--;
								this.acknowledgesReceived++;
								// Extra ACKs never push the counter below zero, so stray
								// acknowledgements cannot let more than the limit out later.
								if (this.acknowledgeCounter < 0)
								{
									this.acknowledgeCounter = 0;
									continue;
								}
								continue;
							}
							else if ((byte)array[i] == 1)
							{
								SerialCommTool.SimpleDelegate continueAfterPause = this.ContinueAfterPause;
								if (continueAfterPause != null)
								{
									continueAfterPause();
									continue;
								}
								continue;
							}
							else if ((byte)array[i] == 2)
							{
								SerialCommTool.SimpleDelegate pausedOnEndOfMove = this.PausedOnEndOfMove;
								if (pausedOnEndOfMove != null)
								{
									pausedOnEndOfMove();
									continue;
								}
								continue;
							}
							else if ((byte)array[i] == 3)
							{
								SerialCommTool.SimpleDelegate pausedOnEndOfLayer = this.PausedOnEndOfLayer;
								if (pausedOnEndOfLayer != null)
								{
									pausedOnEndOfLayer();
									continue;
								}
								continue;
							}
							else if ((byte)array[i] == 4)
							{
								// The controller's code 4 is answered right away with a code 7
								// character.
								this.sendSingleCharacterCommand("init char sent  (0x7)", 7);
								continue;
							}
							else if ((byte)array[i] == 7)
							{
								this.recievedPingReply();
								continue;
							}
							else if ((byte)array[i] == 9)
							{
								Main.main.KillPrintJob();
								this.logBox1.addErrorLog("received Remote Job Kill from motion controller 0x9\n");
								continue;
							}
						}
						this.incomingstring += array[i].ToString();
						// Both CR and LF end a line. So "ok\r\n" is handled as "ok\r" and then a
						// separate "\n" line, and each of them is displayed and dispatched.
						if ((byte)array[i] == 10 || (byte)array[i] == 13)
						{
							if (this.logBox1.Visible && this.ShowRecievedcharacters)
							{
								this.recievedDataToDisplay += this.incomingstring;
							}
							if (this.AuxComport)
							{
								if (this.CBLogToFile.Checked && this.DataLogFileIsOpen)
								{
									this.DataLogFile.Write(this.incomingstring);
								}
								// Expects "PRINT;<path>". A job already running, or a malformed
								// line, is logged and dropped. When the path does not exist, the
								// line falls through to the checks below and, unless it matches
								// one of them, is handed to HotInjectCommand like any other line.
								if (this.incomingstring.StartsWith("PRINT;"))
								{
									string[] array2 = this.incomingstring.Split(new char[]
									{
										';'
									});
									if (array2.Length < 2)
									{
										this.logBox1.addErrorLog("Error starting remote print from file, wrong format\n" + this.incomingstring + "\n");
										this.incomingstring = "";
										continue;
									}
									if (Main.main.serialCommTool1.PrintJobRunning())
									{
										this.logBox1.addErrorLog("Can Not start remote print while job is still running\n" + this.incomingstring + "\n");
										this.incomingstring = "";
										continue;
									}
									if (File.Exists(array2[1].Trim()))
									{
										this.logBox1.addErrorLog("Starting remote print from file\n " + array2[1] + "\n");
										this.incomingstring = "";
										Main.main.StartRemotePrintJobFromFile(array2[1].Trim());
										continue;
									}
								}
								// A line beginning with KILL, in any letter case, ends the current
								// job.
								if (this.incomingstring.ToUpper().StartsWith("KILL"))
								{
									this.logBox1.addErrorLog("remote Kill received\n");
									this.incomingstring = "";
									Main.main.KillPrintJob();
								}
								else if (this.incomingstring.StartsWith("Q"))
								{
									this.logBox1.addErrorLog(this.incomingstring);
									this.incomingstring = "";
									this.Megconnected = true;
									this.button_MEG_ON.Enabled = true;
									this.button_MEG_OFF.Enabled = true;
									this.button_MEG_ON.BackColor = Color.Lime;
									this.button_MEG_OFF.BackColor = Color.Lime;
								}
								else
								{
									// Any other auxiliary line is passed to the host's
									// HotInjectCommand.
									Main.main.HotInjectCommand(this.incomingstring);
									this.incomingstring = "";
								}
							}
							else
							{
								// Without a print panel, the method returns at the first complete
								// line, and the remaining characters of this read are discarded.
								if (Main.main.printPanel == null)
								{
									return;
								}
								Main.main.printPanel.ProcessZalnotraMessage(this.incomingstring);
								this.incomingstring = "";
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets the flag that sendPing clears before each ping.
		/// </summary>
		public void recievedPingReply()
		{
			this.logBox1.addEventLogTD("Ping Reply recieved 0x7\n", Color.Lime);
			this.pingReplyReceived = true;
		}

		/// <summary>
		/// '0' means off (dim gray); any other character shows lime.
		/// </summary>
		public void setButtonBackColor(Button ButtonToColor, char StatusCharacter)
		{
			if (StatusCharacter == '0')
			{
				ButtonToColor.BackColor = Color.DimGray;
				return;
			}
			ButtonToColor.BackColor = Color.Lime;
		}

		public void setLabelColor(Label labelToColor, char StatusCharacter)
		{
			if (StatusCharacter == '0')
			{
				labelToColor.ForeColor = Color.DimGray;
				return;
			}
			labelToColor.ForeColor = Color.Lime;
		}

		/// <summary>
		/// The inverted form: '1' shows dim gray, and anything else shows lime.
		/// </summary>
		public void setLabelColorInverted(Label labelToColor, char StatusCharacter)
		{
			if (StatusCharacter == '1')
			{
				labelToColor.ForeColor = Color.DimGray;
				return;
			}
			labelToColor.ForeColor = Color.Lime;
		}

		/// <summary>
		/// Reads from a 4096-byte ring buffer, where receivePointer2 chases receivePointer1. An
		/// empty buffer returns 10, the same value as a line feed, and clears commandWaitingFlag.
		/// The read index wraps from 4095 to 0.
		/// </summary>
		public byte getchar()
		{
			byte b = 10;
			if (this.receivePointer2 == this.receivePointer1)
			{
				this.commandWaitingFlag = 0;
				return b;
			}
			b = this.serialport1receivebuffer[this.receivePointer2];
			this.receivePointer2++;
			this.receivePointer2 %= 4096;
			return b;
		}

		/// <summary>
		/// Runs every 500 ms. The watchdog and indicator work happens only while connected; the
		/// counter labels and the port check run on every tick.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			if (this.connected)
			{
				this.ComWatchDog++;
				// ComWatchDog reaches 121 before the watchdog string is written and the counter
				// resets, which is about 60.5 s at the 500 ms interval.
				if (this.ComWatchDog > 120)
				{
					this.writeToSerialPort(this.ComWatchDogString);
					this.ComWatchDog = 0;
				}
				if (this.rcvIndicator > 0)
				{
					this.rcvIndicator--;
					if (this.rcvIndicator == 3)
					{
						this.labelReceiveIndicator.ForeColor = Color.Lime;
					}
					if (this.rcvIndicator == 0)
					{
						this.labelReceiveIndicator.ForeColor = Color.DimGray;
					}
				}
				if (this.xmitIndicator > 0)
				{
					this.xmitIndicator--;
					if (this.xmitIndicator == 3)
					{
						this.labelTransmitIndicator.ForeColor = Color.Lime;
					}
					if (this.xmitIndicator == 0)
					{
						this.labelTransmitIndicator.ForeColor = Color.DimGray;
					}
				}
			}
			if (this.receivePointer1 != this.lastRcvPointer && this.Visible)
			{
				this.lastRcvPointer = this.receivePointer1;
			}
			if (this.acknowledgeCounter != this.lastKnowacknowledgeCounter)
			{
				this.LabelAckCounter.Text = this.acknowledgeCounter.ToString();
				this.lastKnowacknowledgeCounter = this.acknowledgeCounter;
			}
			// In CAN test mode the two acknowledgement labels are reused: the "received" label
			// shows ComTestCounter and the "sent" label shows ComTestPassed.
			if (this.CB_CanComTest.Checked)
			{
				this.labelAcknowledesReceviedSinceHardReset.Text = this.ComTestCounter.ToString();
				this.labelAcknowledesSentSinceHardReset.Text = this.ComTestPassed.ToString();
			}
			else
			{
				this.labelAcknowledesReceviedSinceHardReset.Text = this.acknowledgesReceived.ToString();
				this.labelAcknowledesSentSinceHardReset.Text = this.acknowledgesSent.ToString();
			}
			// DisconnectedComport fires once when the port stops being open. connected is cleared
			// afterwards, so it does not fire again on the next tick.
			if (!this.serialPort1.IsOpen)
			{
				if (this.connected)
				{
					SerialCommTool.SimpleDelegate disconnectedComport = this.DisconnectedComport;
					if (disconnectedComport != null)
					{
						disconnectedComport();
					}
				}
				this.connected = false;
				return;
			}
			// Flushes text that the send and receive paths have gathered since the last tick, so
			// the log box is redrawn at most every 500 ms.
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
			// The heartbeat goes out whenever ComWatchDog is a multiple of 5. If the counter is
			// not advancing and sits at 0, it fires on every tick.
			if (this.ComWatchDog % 5 == 0)
			{
				SerialCommTool.intDelegate intDelegate = this.reportOPCheartBeat;
				if (intDelegate != null)
				{
					intDelegate(this.ComWatchDog);
				}
			}
		}

		private void buttonTestPing_Click(object sender, EventArgs e)
		{
			this.sendPing();
		}

		/// <summary>
		/// Writes one character with the given code, without touching the acknowledgement counters,
		/// and records the code in lastCommandSent.
		/// </summary>
		public void sendSingleCharacterCommand(string NotificationString, int CharacterValue)
		{
			if (!this.serialPort1.IsOpen)
			{
				this.logBox1.addErrorLog("SerialPort Not Open\n");
				return;
			}
			string text = "";
			text += ((char)CharacterValue).ToString();
			this.writeToSerialPort(text);
			this.logBox1.addEventLogTD(NotificationString + "\n");
			this.lastCommandSent = CharacterValue;
		}

		/// <summary>
		/// The flag is cleared first, so pingReplyReceived becomes true only from a code 7 that
		/// arrives after this ping.
		/// </summary>
		public void sendPing()
		{
			this.pingReplyReceived = false;
			this.sendSingleCharacterCommand("Sending PING command 0x7", 7);
		}

		public void RequestStatisticsFromMotionController()
		{
			this.sendSingleCharacterCommand("Requesting Motion Statistics  (0x5)", 5);
		}

		public void sendZupZdn(int UpDownValue)
		{
			if (!this.serialPort1.IsOpen)
			{
				this.logBox1.addErrorLog("SerialPort Not Open\n");
				return;
			}
			string text = "";
			text += ((char)UpDownValue).ToString();
			this.writeToSerialPort(text);
			this.logBox1.addEventLogTD("Sending ZUpDown" + UpDownValue.ToString() + "\n");
			this.lastCommandSent = UpDownValue;
		}

		/// <summary>
		/// Discards bytes up to the next value 10. Because getchar also returns 10 on an empty
		/// buffer, this never blocks. In that case getchar has just set commandWaitingFlag to 0, so
		/// the decrement leaves it at -1.
		/// </summary>
		public void purgeToCR()
		{
			for (;;)
			{
				byte b = this.getchar();
				if (b == 10)
				{
					break;
				}
			}
			this.commandWaitingFlag--;
		}

		/// <summary>
		/// Settings are saved only when the port actually opened.
		/// </summary>
		private void buttonSetCommPorts_Click(object sender, EventArgs e)
		{
			this.initializePort();
			if (this.serialPort1.IsOpen)
			{
				SystemSounds.Beep.Play();
				this.SaveCommSetting();
			}
			if (!this.serialPort1.IsOpen)
			{
				SystemSounds.Exclamation.Play();
			}
		}

		public void initializeToolTips(int ToolTipLanguage)
		{
		}

		public void initializeToolTips()
		{
		}

		public void initializeEnglishToolTips()
		{
		}

		public void initializeGermanToolTips()
		{
		}

		public void SendCommand(string stringToSend)
		{
			this.writeToSerialPort(stringToSend);
		}

		private void labelReceiveIndicator_Click(object sender, EventArgs e)
		{
			this.logBox1.Rtb.Clear();
			this.logBox1.addColorText(this.versionMessage, Color.Fuchsia);
		}

		private void CBShowRecieveCharacters_CheckedChanged(object sender, EventArgs e)
		{
			this.ShowRecievedcharacters = this.CBShowRecieveCharacters.Checked;
		}

		private void CBShowTransmitCharacters_CheckedChanged(object sender, EventArgs e)
		{
			this.ShowSentcharacters = this.CBShowTransmitCharacters.Checked;
		}

		private void CB0x01Delta_X_Y_ScaleFactor_CheckedChanged(object sender, EventArgs e)
		{
			int num = 0;
			if (this.CB0x01Delta_X_Y_ScaleFactor.Checked)
			{
				num++;
			}
			if (this.CB0x02NotUsed.Checked)
			{
				num += 2;
			}
			if (this.CB0x04AdjustedFeedRate.Checked)
			{
				num += 4;
			}
			if (this.CB0x08Steps_NL.Checked)
			{
				num += 8;
			}
			if (this.CB0x10LookAhead.Checked)
			{
				num += 16;
			}
			if (this.CB0x20FlowEinfo.Checked)
			{
				num += 32;
			}
			if (this.CB0x40FlowInfo.Checked)
			{
				num += 64;
			}
			if (this.CB0x80SendExtrusionInfo.Checked)
			{
				num += 128;
			}
			if (this.cb0x0200SaveCrashData.Checked)
			{
				num += 512;
			}
			Main.main.HotInjectCommand("M797 S" + num.ToString());
		}

		private void CBShowHex_CheckedChanged(object sender, EventArgs e)
		{
			this.ShowTextWithHex = this.CBShowHex.Checked;
		}

		private void logBox1_DoubleClick(object sender, EventArgs e)
		{
			this.logBox1.Clear();
		}

		/// <summary>
		/// Only records the rate and shows it on the menu; the port is not changed until
		/// initializePort runs.
		/// </summary>
		public void setBaudRate(int desiredBaudRate)
		{
			this.selectedBaudRate = desiredBaudRate;
			this.BAUDToolStripMenuItem.Text = desiredBaudRate.ToString();
		}

		private void TSMI_1200_Baud_Click(object sender, EventArgs e)
		{
			this.setBaudRate(1200);
		}

		private void TSMI_4800_Baud_Click(object sender, EventArgs e)
		{
			this.setBaudRate(4800);
		}

		private void TSMI_9600_Baud_Click(object sender, EventArgs e)
		{
			this.setBaudRate(9600);
		}

		private void TSMI_19200_Baud_Click(object sender, EventArgs e)
		{
			this.setBaudRate(19200);
		}

		private void TSMI_38400_Baud_Click(object sender, EventArgs e)
		{
			this.setBaudRate(38400);
		}

		private void TSMI_115200_Baud_Click(object sender, EventArgs e)
		{
			this.setBaudRate(115200);
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
			this.setBaudRate(1200);
		}

		private void toolStripMenuItem3_Click(object sender, EventArgs e)
		{
			this.setBaudRate(2400);
		}

		/// <summary>
		/// Holding Shift while connected first tells the controller the new rate with "M219
		/// B&lt;rate&gt;" at the old rate, counted as a sent line. The UI then blocks for 1 s
		/// before the port is reopened at the new rate. Shift is read again afterwards, so it must
		/// still be held to be offered the flash-write queue entry.
		/// </summary>
		private void applyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string text = "M219 B" + this.selectedBaudRate.ToString();
			if (this.connected && (ModifierKeys & Keys.Shift) != Keys.None)
			{
				string text2 = "\t" + text + "\n";
				this.WaitForAcknowledgeFlag = true;
				this.acknowledgeCounter++;
				this.acknowledgesSent++;
				if (this.CBAddChecksum.Checked)
				{
					text2 = this.checksummedString(text2);
				}
				this.writeToSerialPort(text2);
				Thread.Sleep(1000);
			}
			this.initializePort();
			if (this.serialPort1.IsOpen)
			{
				SystemSounds.Beep.Play();
				this.SaveCommSetting();
				if ((ModifierKeys & Keys.Shift) != Keys.None && MessageBox.Show("Make as default baud rate by writing to Motioncontroller flash", "?", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					string item = "M762 P666 S1;*" + text;
					Main.main.WarmInjectCommands.AddLast(item);
				}
			}
			if (!this.serialPort1.IsOpen)
			{
				SystemSounds.Exclamation.Play();
			}
		}

		private void pINGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Trace.WriteLine("Ping");
			this.sendPing();
		}

		public void loadAvailableSerialPorts(object sender, EventArgs e)
		{
			this.loadAvailableSerialPorts();
		}

		/// <summary>
		/// Rebuilds the COM menu from the port names currently present. Clearing the drop-down also
		/// removes the designer's REFRESH item. It runs on each MouseDown of the COM menu, so the
		/// list is current when it opens.
		/// </summary>
		public void loadAvailableSerialPorts()
		{
			string[] portNames = SerialPort.GetPortNames();
			this.COMToolStripMenuItem.DropDownItems.Clear();
			foreach (string text in portNames)
			{
				ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem(text, null, new EventHandler(this.comPortSelectionEventHandler));
				toolStripMenuItem.Font = new Font("Times New Roman", 28f, FontStyle.Regular, GraphicsUnit.Point, 0);
				this.COMToolStripMenuItem.DropDownItems.Add(toolStripMenuItem);
			}
		}

		/// <summary>
		/// Only records the choice; the port opens at the next Apply or set-ports click.
		/// </summary>
		public void comPortSelectionEventHandler(object sender, EventArgs e)
		{
			this.selectedCOMPort = ((ToolStripMenuItem)sender).Text;
			this.COMToolStripMenuItem.Text = this.selectedCOMPort;
		}

		/// <summary>
		/// The main and auxiliary roles keep separate name and baud settings.
		/// </summary>
		public void SaveCommSetting()
		{
			if (this.AuxComport)
			{
				Properties.Settings.Default.AuxPrinterBaudRate = this.selectedBaudRate.ToString();
				Properties.Settings.Default.AuxComportName = this.selectedCOMPort;
				Properties.Settings.Default.Save();
				return;
			}
			Properties.Settings.Default.PrinterBaudRate = this.selectedBaudRate.ToString();
			Properties.Settings.Default.ComportName = this.selectedCOMPort;
			Properties.Settings.Default.Save();
		}

		private void LoadCommSetting(object sender, EventArgs e)
		{
			this.LoadCommSetting();
		}

		/// <summary>
		/// A stored baud that Convert.ToInt32 cannot parse throws here. The exception is only
		/// traced, which leaves the selected port, rate and menu text as they were.
		/// </summary>
		public void LoadCommSetting()
		{
			try
			{
				if (this.AuxComport)
				{
					this.selectedBaudRate = Convert.ToInt32(Properties.Settings.Default.AuxPrinterBaudRate);
					this.selectedCOMPort = Properties.Settings.Default.AuxComportName;
				}
				else
				{
					this.selectedBaudRate = Convert.ToInt32(Properties.Settings.Default.PrinterBaudRate);
					this.selectedCOMPort = Properties.Settings.Default.ComportName;
				}
				this.COMToolStripMenuItem.Text = this.selectedCOMPort;
				this.setBaudRate(this.selectedBaudRate);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex.ToString());
			}
		}

		private void COMToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
		{
			this.loadAvailableSerialPorts();
		}

		private void CBStripComments_CheckedChanged(object sender, EventArgs e)
		{
			this.stripCommentsBeforeSendingCode = this.CBStripComments.Checked;
		}

		private void labelTransmitIndicator_Click(object sender, EventArgs e)
		{
			this.RequestStatisticsFromMotionController();
		}

		private void button1_MouseClick(object sender, MouseEventArgs e)
		{
			this.sendSingleCharacterCommand("g", 7);
			SystemSounds.Exclamation.Play();
		}

		private void TSMIPingAuxPort_Click(object sender, EventArgs e)
		{
			this.SendCommand("g\n");
			SystemSounds.Exclamation.Play();
		}

		/// <summary>
		/// On the main port, the SYNC button sends one ACK character and zeroes the sent and
		/// received totals; acknowledgeCounter is left as it is. On an auxiliary port, it treats
		/// the log box's selected text, upper-cased, as a PRINT;&lt;path&gt; request.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (!this.AuxComport)
			{
				string text = "";
				text += this.Ascii_ACK.ToString();
				this.writeToSerialPort(text);
				this.acknowledgesSent = 0;
				this.acknowledgesReceived = 0;
				return;
			}
			string text2 = this.logBox1.Rtb.SelectedText.ToUpper();
			if (text2.StartsWith("PRINT;"))
			{
				string[] array = text2.Split(new char[]
				{
					';'
				});
				if (array.Length < 2)
				{
					this.logBox1.addErrorLog("Error starting remote print from file, wrong format\n" + this.incomingstring + "\n");
					this.incomingstring = "";
					return;
				}
				if (Main.main.serialCommTool1.PrintJobRunning())
				{
					this.logBox1.addErrorLog("Can Not start remote print while job is still running\n" + this.incomingstring + "\n");
					this.incomingstring = "";
					return;
				}
				if (File.Exists(array[1]))
				{
					this.logBox1.addErrorLog("Starting remote print from file\n " + array[1] + "\n");
					this.incomingstring = "";
					Main.main.StartRemotePrintJobFromFile(array[1]);
				}
			}
		}

		/// <summary>
		/// Each role writes to its own fixed root file name under C:\ComLogFiles.
		/// </summary>
		public void InitializeDataLogFile()
		{
			string dataLogFileNameRoot = "C:\\ComLogFiles\\MainDataRcvLog";
			if (this.AuxComport)
			{
				dataLogFileNameRoot = "C:\\ComLogFiles\\AuxDataReceiveLog";
			}
			this.InitializeDataLogFile(dataLogFileNameRoot);
		}

		/// <summary>
		/// Any open log is closed first, so re-initialising never leaves two writers on the same
		/// file.
		/// </summary>
		public void InitializeDataLogFile(string DataLogFileNameRoot)
		{
			this.CloseDataLogFile();
			if (this.CBLogToFile.Checked)
			{
				this.OpenDataLogFile(DataLogFileNameRoot);
			}
		}

		/// <summary>
		/// Rotates older logs first, then opens the root name for appending. After rotation the
		/// root name no longer exists, so each session starts a fresh file.
		/// </summary>
		public void OpenDataLogFile(string DataLogFileNameRoot)
		{
			// Mono maps the backslashes of a file's path but not of a folder's.
			string folder = "C:\\ComLogFiles".Replace('\\', Path.DirectorySeparatorChar);
			if (!Directory.Exists(folder))
			{
				Directory.CreateDirectory(folder);
			}
			this.RenameComLogFiles(DataLogFileNameRoot);
			this.CurrentLogFile = DataLogFileNameRoot;
			this.DataLogFile = new StreamWriter(DataLogFileNameRoot, true);
			this.DataLogFileIsOpen = true;
		}

		/// <summary>
		/// The writer reference stays non-null after disposal. It is DataLogFileIsOpen that keeps
		/// the write paths from using it.
		/// </summary>
		public void CloseDataLogFile()
		{
			if (this.DataLogFile != null)
			{
				this.DataLogFile.Close();
				this.DataLogFile.Dispose();
				this.DataLogFileIsOpen = false;
			}
		}

		/// <summary>
		/// Shifts files from the highest number down so that each move target is free. For example,
		/// root, root1 and root5 present: root5 is deleted, root1 becomes root2, and root becomes
		/// root1.
		/// </summary>
		public void RenameComLogFiles(string rootFileName)
		{
			if (File.Exists(rootFileName + "5"))
			{
				File.Delete(rootFileName + "5");
			}
			if (File.Exists(rootFileName + "4"))
			{
				File.Move(rootFileName + "4", rootFileName + "5");
			}
			if (File.Exists(rootFileName + "3"))
			{
				File.Move(rootFileName + "3", rootFileName + "4");
			}
			if (File.Exists(rootFileName + "2"))
			{
				File.Move(rootFileName + "2", rootFileName + "3");
			}
			if (File.Exists(rootFileName + "1"))
			{
				File.Move(rootFileName + "1", rootFileName + "2");
			}
			if (File.Exists(rootFileName))
			{
				File.Move(rootFileName, rootFileName + "1");
			}
		}

		/// <summary>
		/// Only checking the box opens a log. Unchecking leaves the writer open, but writes stop
		/// because they are gated on CBLogToFile.Checked.
		/// </summary>
		private void CBLogToFile_CheckedChanged(object sender, EventArgs e)
		{
			if (this.CBLogToFile.Checked)
			{
				this.InitializeDataLogFile();
			}
		}

		private void CBLogToFile_MouseUp(object sender, MouseEventArgs e)
		{
			if (this.CBLogToFile.Checked && this.CBShowRecieveCharacters.Checked)
			{
				this.LogReceiveData = true;
			}
			this.LogReceiveData = false;
		}

		private void button2_Click(object sender, EventArgs e)
		{
			Main.main.HotInjectCommand("M777 S1\n");
		}

		/// <summary>
		/// These display-control items write one control character each, and do nothing on an
		/// auxiliary port.
		/// </summary>
		private void tsmiJogDisplay_Click(object sender, EventArgs e)
		{
			if (!this.AuxComport)
			{
				string text = "";
				text += this.Ascii_ACK.ToString();
				this.writeToSerialPort(text);
			}
		}

		private void TsmiJogIndexUp_Click(object sender, EventArgs e)
		{
			if (!this.AuxComport)
			{
				string text = "";
				text += "\u000f";
				this.writeToSerialPort(text);
			}
		}

		private void tsmiJogIndexDown_Click(object sender, EventArgs e)
		{
			if (!this.AuxComport)
			{
				string text = "";
				text += "\u0010";
				this.writeToSerialPort(text);
			}
		}

		private void TSMI_ResetComm_Click(object sender, EventArgs e)
		{
			if (!this.AuxComport)
			{
				string text = "";
				text += "\u0011";
				this.writeToSerialPort(text);
			}
		}

		private void TsmiRemoteDisplayControl_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs on a thread-pool thread after a 1 s delay. It replaces the job array with the next
		/// M777 line and also writes that line directly. For example, ComTestCounter 3 gives "M777
		/// S3\n", which splits into {"M777 S3", ""} with JobStringLength 2. The 5 ms sender then
		/// sends "M777 S3" and a blank line from the array, and the M777 handling in
		/// StripCommentsIfCheckedandSend schedules the next round.
		/// </summary>
		private void RequestPingFromHead()
		{
			Task.Run(delegate()
			{
				Thread.Sleep(1000);
				this.PauseJobFlag = true;
				string text = "M777 S" + this.ComTestCounter.ToString() + "\n";
				this.JobString = text.Split(new char[]
				{
					'\n'
				});
				this.JobStringLength = (float)this.JobString.Length;
				this.NextStringToSendIndex = 0;
				this.PauseJobFlag = false;
				this.writeToSerialPort(text);
			});
		}

		/// <summary>
		/// Checking the box restarts the count at 1 and begins the self-repeating test.
		/// ComTestPassed is not reset.
		/// </summary>
		private void CB_CanComTest_CheckedChanged(object sender, EventArgs e)
		{
			if (this.CB_CanComTest.Checked)
			{
				this.ComTestCounter = 1;
				this.RequestPingFromHead();
			}
		}

		/// <summary>
		/// Megconnected starts true, but the buttons stay disabled until a "Q" line arrives on the
		/// auxiliary port.
		/// </summary>
		private void button_MEG_ON_Click(object sender, EventArgs e)
		{
			if (!this.Megconnected)
			{
				return;
			}
			this.writeToSerialPort("O0\n");
		}

		private void button_MEG_OFF_Click(object sender, EventArgs e)
		{
			if (!this.Megconnected)
			{
				return;
			}
			this.writeToSerialPort("o0\n");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Settings that matter at run time: the port defaults to 38400 baud with
		/// 32 KB read and write buffers, timer1 ticks every 500 ms, and timerSerialProcessor every
		/// 5 ms. Both timers start enabled, so polling begins as soon as the message loop runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.labelTransmitIndicator = new System.Windows.Forms.Label();
			this.labelReceiveIndicator = new System.Windows.Forms.Label();
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timerSerialProcessor = new System.Windows.Forms.Timer(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.CBShowTransmitCharacters = new System.Windows.Forms.CheckBox();
			this.CBShowRecieveCharacters = new System.Windows.Forms.CheckBox();
			this.CBShowHex = new System.Windows.Forms.CheckBox();
			this.CBStripComments = new System.Windows.Forms.CheckBox();
			this.labelAcknowledesReceviedSinceHardReset = new System.Windows.Forms.Label();
			this.labelAcknowledesSentSinceHardReset = new System.Windows.Forms.Label();
			this.CBAddChecksum = new System.Windows.Forms.CheckBox();
			this.CBLogToFile = new System.Windows.Forms.CheckBox();
			this.button2 = new System.Windows.Forms.Button();
			this.CBAddbackslashR = new System.Windows.Forms.CheckBox();
			this.CBAddbackslashN = new System.Windows.Forms.CheckBox();
			this.CB_CanComTest = new System.Windows.Forms.CheckBox();
			this.CB0x01Delta_X_Y_ScaleFactor = new System.Windows.Forms.CheckBox();
			this.CB0x02NotUsed = new System.Windows.Forms.CheckBox();
			this.CB0x04AdjustedFeedRate = new System.Windows.Forms.CheckBox();
			this.CB0x08Steps_NL = new System.Windows.Forms.CheckBox();
			this.CB0x40FlowInfo = new System.Windows.Forms.CheckBox();
			this.CB0x20FlowEinfo = new System.Windows.Forms.CheckBox();
			this.CB0x80SendExtrusionInfo = new System.Windows.Forms.CheckBox();
			this.CB0x10LookAhead = new System.Windows.Forms.CheckBox();
			this.button3 = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.COMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BAUDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMI_9600_Baud = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMI_19200_Baud = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMI_38400_Baud = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMI_115200_Baud = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.applyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pINGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TsmiRemoteDisplayControl = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiJogDisplay = new System.Windows.Forms.ToolStripMenuItem();
			this.TsmiJogIndexUp = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiJogIndexDown = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMI_ResetComm = new System.Windows.Forms.ToolStripMenuItem();
			this.LabelAckCounter = new System.Windows.Forms.Label();
			this.cb0x0200SaveCrashData = new System.Windows.Forms.CheckBox();
			this.button1 = new System.Windows.Forms.Button();
			this.logBox1 = new LogMasterRichTextBox();
			this.button_MEG_ON = new System.Windows.Forms.Button();
			this.button_MEG_OFF = new System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			base.SuspendLayout();
			this.labelTransmitIndicator.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.labelTransmitIndicator.BackColor = Color.Black;
			this.labelTransmitIndicator.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.labelTransmitIndicator.ForeColor = Color.DimGray;
			this.labelTransmitIndicator.Location = new Point(55, 572);
			this.labelTransmitIndicator.Name = "labelTransmitIndicator";
			this.labelTransmitIndicator.Size = new Size(33, 24);
			this.labelTransmitIndicator.TabIndex = 453;
			this.labelTransmitIndicator.Text = "▼";
			this.toolTip1.SetToolTip(this.labelTransmitIndicator, "Click here to request statistics report from Motion controller");
			this.labelTransmitIndicator.Click += this.labelTransmitIndicator_Click;
			this.labelReceiveIndicator.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.labelReceiveIndicator.BackColor = Color.Black;
			this.labelReceiveIndicator.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.labelReceiveIndicator.ForeColor = Color.DimGray;
			this.labelReceiveIndicator.Location = new Point(104, 572);
			this.labelReceiveIndicator.Name = "labelReceiveIndicator";
			this.labelReceiveIndicator.Size = new Size(32, 24);
			this.labelReceiveIndicator.TabIndex = 452;
			this.labelReceiveIndicator.Text = "▲";
			this.toolTip1.SetToolTip(this.labelReceiveIndicator, "Click here to clear display window");
			this.labelReceiveIndicator.Click += this.labelReceiveIndicator_Click;
			this.serialPort1.BaudRate = 38400;
			this.serialPort1.ReadBufferSize = 32768;
			this.serialPort1.WriteBufferSize = 32768;
			this.serialPort1.DataReceived += this.serialPort1_DataReceived;
			this.timer1.Enabled = true;
			this.timer1.Interval = 500;
			this.timer1.Tick += this.timer1_Tick;
			this.timerSerialProcessor.Enabled = true;
			this.timerSerialProcessor.Interval = 5;
			this.timerSerialProcessor.Tick += this.timerSerialProcessor_Tick;
			this.CBShowTransmitCharacters.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBShowTransmitCharacters.Appearance = Appearance.Button;
			this.CBShowTransmitCharacters.AutoSize = true;
			this.CBShowTransmitCharacters.BackColor = Color.DimGray;
			this.CBShowTransmitCharacters.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBShowTransmitCharacters.FlatStyle = FlatStyle.Flat;
			this.CBShowTransmitCharacters.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBShowTransmitCharacters.Location = new Point(4, 572);
			this.CBShowTransmitCharacters.MaximumSize = new Size(55, 30);
			this.CBShowTransmitCharacters.MinimumSize = new Size(55, 30);
			this.CBShowTransmitCharacters.Name = "CBShowTransmitCharacters";
			this.CBShowTransmitCharacters.Size = new Size(55, 30);
			this.CBShowTransmitCharacters.TabIndex = 551;
			this.CBShowTransmitCharacters.Text = "Xmit";
			this.toolTip1.SetToolTip(this.CBShowTransmitCharacters, "Show Transmit characters");
			this.CBShowTransmitCharacters.UseVisualStyleBackColor = false;
			this.CBShowTransmitCharacters.CheckedChanged += this.CBShowTransmitCharacters_CheckedChanged;
			this.CBShowRecieveCharacters.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBShowRecieveCharacters.Appearance = Appearance.Button;
			this.CBShowRecieveCharacters.AutoSize = true;
			this.CBShowRecieveCharacters.BackColor = Color.DimGray;
			this.CBShowRecieveCharacters.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBShowRecieveCharacters.FlatStyle = FlatStyle.Flat;
			this.CBShowRecieveCharacters.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBShowRecieveCharacters.Location = new Point(142, 572);
			this.CBShowRecieveCharacters.Name = "CBShowRecieveCharacters";
			this.CBShowRecieveCharacters.Size = new Size(56, 30);
			this.CBShowRecieveCharacters.TabIndex = 552;
			this.CBShowRecieveCharacters.Text = "RCV";
			this.toolTip1.SetToolTip(this.CBShowRecieveCharacters, "Show Recieved characters");
			this.CBShowRecieveCharacters.UseVisualStyleBackColor = false;
			this.CBShowRecieveCharacters.CheckedChanged += this.CBShowRecieveCharacters_CheckedChanged;
			this.CBShowHex.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBShowHex.Appearance = Appearance.Button;
			this.CBShowHex.AutoSize = true;
			this.CBShowHex.BackColor = Color.DimGray;
			this.CBShowHex.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBShowHex.FlatStyle = FlatStyle.Flat;
			this.CBShowHex.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBShowHex.Location = new Point(203, 572);
			this.CBShowHex.Name = "CBShowHex";
			this.CBShowHex.Size = new Size(56, 30);
			this.CBShowHex.TabIndex = 553;
			this.CBShowHex.Text = "HEX";
			this.toolTip1.SetToolTip(this.CBShowHex, "Show Recieved characters with HEX format");
			this.CBShowHex.UseVisualStyleBackColor = false;
			this.CBShowHex.CheckedChanged += this.CBShowHex_CheckedChanged;
			this.CBStripComments.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBStripComments.Appearance = Appearance.Button;
			this.CBStripComments.AutoSize = true;
			this.CBStripComments.BackColor = Color.DimGray;
			this.CBStripComments.Checked = true;
			this.CBStripComments.CheckState = CheckState.Checked;
			this.CBStripComments.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBStripComments.FlatStyle = FlatStyle.Flat;
			this.CBStripComments.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBStripComments.Location = new Point(3, 680);
			this.CBStripComments.MaximumSize = new Size(55, 30);
			this.CBStripComments.MinimumSize = new Size(55, 30);
			this.CBStripComments.Name = "CBStripComments";
			this.CBStripComments.Size = new Size(55, 30);
			this.CBStripComments.TabIndex = 555;
			this.CBStripComments.Text = "Strip";
			this.toolTip1.SetToolTip(this.CBStripComments, "Remove comments from strings before sending them during printing.");
			this.CBStripComments.UseVisualStyleBackColor = false;
			this.CBStripComments.CheckedChanged += this.CBStripComments_CheckedChanged;
			this.labelAcknowledesReceviedSinceHardReset.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.labelAcknowledesReceviedSinceHardReset.AutoSize = true;
			this.labelAcknowledesReceviedSinceHardReset.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.labelAcknowledesReceviedSinceHardReset.ForeColor = Color.Aqua;
			this.labelAcknowledesReceviedSinceHardReset.Location = new Point(139, 603);
			this.labelAcknowledesReceviedSinceHardReset.Name = "labelAcknowledesReceviedSinceHardReset";
			this.labelAcknowledesReceviedSinceHardReset.Size = new Size(21, 24);
			this.labelAcknowledesReceviedSinceHardReset.TabIndex = 558;
			this.labelAcknowledesReceviedSinceHardReset.Text = "0";
			this.toolTip1.SetToolTip(this.labelAcknowledesReceviedSinceHardReset, "number of acknowledges Received since last hard reset of communications");
			this.labelAcknowledesSentSinceHardReset.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.labelAcknowledesSentSinceHardReset.AutoSize = true;
			this.labelAcknowledesSentSinceHardReset.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.labelAcknowledesSentSinceHardReset.ForeColor = Color.Aqua;
			this.labelAcknowledesSentSinceHardReset.Location = new Point(63, 601);
			this.labelAcknowledesSentSinceHardReset.Name = "labelAcknowledesSentSinceHardReset";
			this.labelAcknowledesSentSinceHardReset.Size = new Size(21, 24);
			this.labelAcknowledesSentSinceHardReset.TabIndex = 559;
			this.labelAcknowledesSentSinceHardReset.Text = "0";
			this.toolTip1.SetToolTip(this.labelAcknowledesSentSinceHardReset, "number of acknowledges Sent since last hard reset of communications");
			this.CBAddChecksum.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBAddChecksum.Appearance = Appearance.Button;
			this.CBAddChecksum.AutoSize = true;
			this.CBAddChecksum.BackColor = Color.DimGray;
			this.CBAddChecksum.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBAddChecksum.FlatStyle = FlatStyle.Flat;
			this.CBAddChecksum.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBAddChecksum.Location = new Point(3, 608);
			this.CBAddChecksum.MaximumSize = new Size(55, 30);
			this.CBAddChecksum.MinimumSize = new Size(55, 30);
			this.CBAddChecksum.Name = "CBAddChecksum";
			this.CBAddChecksum.Size = new Size(55, 30);
			this.CBAddChecksum.TabIndex = 560;
			this.CBAddChecksum.Text = "Sum";
			this.toolTip1.SetToolTip(this.CBAddChecksum, "Show Recieved characters with HEX format");
			this.CBAddChecksum.UseVisualStyleBackColor = false;
			this.CBLogToFile.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBLogToFile.Appearance = Appearance.Button;
			this.CBLogToFile.AutoSize = true;
			this.CBLogToFile.BackColor = Color.DimGray;
			this.CBLogToFile.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBLogToFile.FlatStyle = FlatStyle.Flat;
			this.CBLogToFile.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBLogToFile.Location = new Point(3, 644);
			this.CBLogToFile.MaximumSize = new Size(55, 30);
			this.CBLogToFile.MinimumSize = new Size(55, 30);
			this.CBLogToFile.Name = "CBLogToFile";
			this.CBLogToFile.Size = new Size(55, 30);
			this.CBLogToFile.TabIndex = 561;
			this.CBLogToFile.Text = "Log";
			this.toolTip1.SetToolTip(this.CBLogToFile, "Show Recieved characters with HEX format");
			this.CBLogToFile.UseVisualStyleBackColor = false;
			this.CBLogToFile.CheckedChanged += this.CBLogToFile_CheckedChanged;
			this.CBLogToFile.MouseUp += this.CBLogToFile_MouseUp;
			this.button2.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.button2.BackColor = Color.Yellow;
			this.button2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.button2.ForeColor = Color.Black;
			this.button2.Location = new Point(553, 572);
			this.button2.Name = "button2";
			this.button2.Size = new Size(83, 32);
			this.button2.TabIndex = 563;
			this.button2.Text = "History";
			this.toolTip1.SetToolTip(this.button2, "this will send a M775 to the motion controller.\r\nWhich will return a list of variables and status \r\nfrom the last reset condition. used for debugging\r\nrandom print stoppage, or disconnections. ");
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += this.button2_Click;
			this.CBAddbackslashR.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBAddbackslashR.Appearance = Appearance.Button;
			this.CBAddbackslashR.AutoSize = true;
			this.CBAddbackslashR.BackColor = Color.DimGray;
			this.CBAddbackslashR.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBAddbackslashR.FlatStyle = FlatStyle.Flat;
			this.CBAddbackslashR.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBAddbackslashR.Location = new Point(264, 572);
			this.CBAddbackslashR.Name = "CBAddbackslashR";
			this.CBAddbackslashR.Size = new Size(30, 30);
			this.CBAddbackslashR.TabIndex = 564;
			this.CBAddbackslashR.Text = "\\r";
			this.toolTip1.SetToolTip(this.CBAddbackslashR, "Show Recieved characters with HEX format");
			this.CBAddbackslashR.UseVisualStyleBackColor = false;
			this.CBAddbackslashN.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CBAddbackslashN.Appearance = Appearance.Button;
			this.CBAddbackslashN.AutoSize = true;
			this.CBAddbackslashN.BackColor = Color.DimGray;
			this.CBAddbackslashN.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CBAddbackslashN.FlatStyle = FlatStyle.Flat;
			this.CBAddbackslashN.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CBAddbackslashN.Location = new Point(297, 572);
			this.CBAddbackslashN.Name = "CBAddbackslashN";
			this.CBAddbackslashN.Size = new Size(34, 30);
			this.CBAddbackslashN.TabIndex = 565;
			this.CBAddbackslashN.Text = "\\n";
			this.toolTip1.SetToolTip(this.CBAddbackslashN, "Show Recieved characters with HEX format");
			this.CBAddbackslashN.UseVisualStyleBackColor = false;
			this.CB_CanComTest.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB_CanComTest.Appearance = Appearance.Button;
			this.CB_CanComTest.AutoSize = true;
			this.CB_CanComTest.BackColor = Color.DimGray;
			this.CB_CanComTest.FlatAppearance.CheckedBackColor = Color.Lime;
			this.CB_CanComTest.FlatStyle = FlatStyle.Flat;
			this.CB_CanComTest.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB_CanComTest.Location = new Point(332, 572);
			this.CB_CanComTest.Name = "CB_CanComTest";
			this.CB_CanComTest.Size = new Size(109, 30);
			this.CB_CanComTest.TabIndex = 566;
			this.CB_CanComTest.Text = "CAN_TEST";
			this.toolTip1.SetToolTip(this.CB_CanComTest, "Show Recieved characters with HEX format");
			this.CB_CanComTest.UseVisualStyleBackColor = false;
			this.CB_CanComTest.CheckedChanged += this.CB_CanComTest_CheckedChanged;
			this.CB0x01Delta_X_Y_ScaleFactor.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x01Delta_X_Y_ScaleFactor.AutoSize = true;
			this.CB0x01Delta_X_Y_ScaleFactor.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x01Delta_X_Y_ScaleFactor.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x01Delta_X_Y_ScaleFactor.Location = new Point(77, 623);
			this.CB0x01Delta_X_Y_ScaleFactor.Name = "CB0x01Delta_X_Y_ScaleFactor";
			this.CB0x01Delta_X_Y_ScaleFactor.Size = new Size(163, 24);
			this.CB0x01Delta_X_Y_ScaleFactor.TabIndex = 548;
			this.CB0x01Delta_X_Y_ScaleFactor.Text = "0x01 DX,Y Scale";
			this.CB0x01Delta_X_Y_ScaleFactor.UseVisualStyleBackColor = true;
			this.CB0x01Delta_X_Y_ScaleFactor.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x02NotUsed.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x02NotUsed.AutoSize = true;
			this.CB0x02NotUsed.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x02NotUsed.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x02NotUsed.Location = new Point(77, 646);
			this.CB0x02NotUsed.Name = "CB0x02NotUsed";
			this.CB0x02NotUsed.Size = new Size(161, 24);
			this.CB0x02NotUsed.TabIndex = 547;
			this.CB0x02NotUsed.Text = "0x02 ---------------";
			this.CB0x02NotUsed.UseVisualStyleBackColor = true;
			this.CB0x02NotUsed.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x04AdjustedFeedRate.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x04AdjustedFeedRate.AutoSize = true;
			this.CB0x04AdjustedFeedRate.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x04AdjustedFeedRate.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x04AdjustedFeedRate.Location = new Point(77, 667);
			this.CB0x04AdjustedFeedRate.Name = "CB0x04AdjustedFeedRate";
			this.CB0x04AdjustedFeedRate.Size = new Size(187, 24);
			this.CB0x04AdjustedFeedRate.TabIndex = 546;
			this.CB0x04AdjustedFeedRate.Text = "0x04 Adj_FeedRate";
			this.CB0x04AdjustedFeedRate.UseVisualStyleBackColor = true;
			this.CB0x04AdjustedFeedRate.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x08Steps_NL.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x08Steps_NL.AutoSize = true;
			this.CB0x08Steps_NL.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x08Steps_NL.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x08Steps_NL.Location = new Point(77, 689);
			this.CB0x08Steps_NL.Name = "CB0x08Steps_NL";
			this.CB0x08Steps_NL.Size = new Size(145, 24);
			this.CB0x08Steps_NL.TabIndex = 545;
			this.CB0x08Steps_NL.Text = "0x08 Steps/NL";
			this.CB0x08Steps_NL.UseVisualStyleBackColor = true;
			this.CB0x08Steps_NL.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x40FlowInfo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x40FlowInfo.AutoSize = true;
			this.CB0x40FlowInfo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x40FlowInfo.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x40FlowInfo.Location = new Point(264, 668);
			this.CB0x40FlowInfo.Name = "CB0x40FlowInfo";
			this.CB0x40FlowInfo.Size = new Size(108, 24);
			this.CB0x40FlowInfo.TabIndex = 544;
			this.CB0x40FlowInfo.Text = "0x40 Flow";
			this.CB0x40FlowInfo.UseVisualStyleBackColor = true;
			this.CB0x40FlowInfo.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x20FlowEinfo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x20FlowEinfo.AutoSize = true;
			this.CB0x20FlowEinfo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x20FlowEinfo.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x20FlowEinfo.Location = new Point(264, 648);
			this.CB0x20FlowEinfo.Name = "CB0x20FlowEinfo";
			this.CB0x20FlowEinfo.Size = new Size(159, 24);
			this.CB0x20FlowEinfo.TabIndex = 543;
			this.CB0x20FlowEinfo.Text = "0x20 F & E Prams";
			this.CB0x20FlowEinfo.UseVisualStyleBackColor = true;
			this.CB0x20FlowEinfo.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x80SendExtrusionInfo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x80SendExtrusionInfo.AutoSize = true;
			this.CB0x80SendExtrusionInfo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x80SendExtrusionInfo.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x80SendExtrusionInfo.Location = new Point(264, 688);
			this.CB0x80SendExtrusionInfo.Name = "CB0x80SendExtrusionInfo";
			this.CB0x80SendExtrusionInfo.Size = new Size(220, 24);
			this.CB0x80SendExtrusionInfo.TabIndex = 542;
			this.CB0x80SendExtrusionInfo.Text = "0x80 Extrusion>>Device";
			this.CB0x80SendExtrusionInfo.UseVisualStyleBackColor = true;
			this.CB0x80SendExtrusionInfo.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.CB0x10LookAhead.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.CB0x10LookAhead.AutoSize = true;
			this.CB0x10LookAhead.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CB0x10LookAhead.ForeColor = Color.FromArgb(224, 224, 224);
			this.CB0x10LookAhead.Location = new Point(264, 628);
			this.CB0x10LookAhead.Name = "CB0x10LookAhead";
			this.CB0x10LookAhead.Size = new Size(162, 24);
			this.CB0x10LookAhead.TabIndex = 541;
			this.CB0x10LookAhead.Text = "0x10 LookAhead";
			this.CB0x10LookAhead.UseVisualStyleBackColor = true;
			this.CB0x10LookAhead.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.button3.Location = new Point(4, 280);
			this.button3.Name = "button3";
			this.button3.Size = new Size(48, 48);
			this.button3.TabIndex = 537;
			this.button3.Text = "Z";
			this.button3.TextAlign = ContentAlignment.TopCenter;
			this.button3.UseVisualStyleBackColor = true;
			this.menuStrip1.ImageScalingSize = new Size(48, 48);
			this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.COMToolStripMenuItem,
				this.BAUDToolStripMenuItem,
				this.applyToolStripMenuItem,
				this.pINGToolStripMenuItem,
				this.TsmiRemoteDisplayControl
			});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(646, 88);
			this.menuStrip1.TabIndex = 554;
			this.menuStrip1.Text = "menuStrip1";
			this.COMToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.RefreshToolStripMenuItem
			});
			this.COMToolStripMenuItem.Font = new Font("Segoe UI", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.COMToolStripMenuItem.Image = Resources.connector_32x32;
			this.COMToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.COMToolStripMenuItem.Name = "COMToolStripMenuItem";
			this.COMToolStripMenuItem.Size = new Size(92, 84);
			this.COMToolStripMenuItem.Text = "COM";
			this.COMToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
			this.COMToolStripMenuItem.MouseDown += this.COMToolStripMenuItem_MouseDown;
			this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
			this.RefreshToolStripMenuItem.Size = new Size(208, 42);
			this.RefreshToolStripMenuItem.Text = "REFRESH";
			this.BAUDToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.TSMI_9600_Baud,
				this.TSMI_19200_Baud,
				this.TSMI_38400_Baud,
				this.TSMI_115200_Baud,
				this.toolStripMenuItem2,
				this.toolStripMenuItem3
			});
			this.BAUDToolStripMenuItem.Font = new Font("Segoe UI", 18f, FontStyle.Bold);
			this.BAUDToolStripMenuItem.Image = Resources.band_32x32;
			this.BAUDToolStripMenuItem.Name = "BAUDToolStripMenuItem";
			this.BAUDToolStripMenuItem.Size = new Size(94, 84);
			this.BAUDToolStripMenuItem.Text = "BAUD";
			this.BAUDToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
			this.TSMI_9600_Baud.Name = "TSMI_9600_Baud";
			this.TSMI_9600_Baud.Size = new Size(271, 70);
			this.TSMI_9600_Baud.Text = "9600";
			this.TSMI_9600_Baud.Click += this.TSMI_9600_Baud_Click;
			this.TSMI_19200_Baud.Font = new Font("Segoe UI", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.TSMI_19200_Baud.Name = "TSMI_19200_Baud";
			this.TSMI_19200_Baud.Size = new Size(271, 70);
			this.TSMI_19200_Baud.Text = "19200";
			this.TSMI_19200_Baud.Click += this.TSMI_19200_Baud_Click;
			this.TSMI_38400_Baud.Font = new Font("Segoe UI", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.TSMI_38400_Baud.Name = "TSMI_38400_Baud";
			this.TSMI_38400_Baud.Size = new Size(271, 70);
			this.TSMI_38400_Baud.Text = "38400";
			this.TSMI_38400_Baud.Click += this.TSMI_38400_Baud_Click;
			this.TSMI_115200_Baud.Font = new Font("Segoe UI", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.TSMI_115200_Baud.Name = "TSMI_115200_Baud";
			this.TSMI_115200_Baud.Size = new Size(271, 70);
			this.TSMI_115200_Baud.Text = "115200";
			this.TSMI_115200_Baud.Click += this.TSMI_115200_Baud_Click;
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new Size(271, 70);
			this.toolStripMenuItem2.Text = "1200";
			this.toolStripMenuItem2.Click += this.toolStripMenuItem2_Click;
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new Size(271, 70);
			this.toolStripMenuItem3.Text = "2400";
			this.toolStripMenuItem3.Click += this.toolStripMenuItem3_Click;
			this.applyToolStripMenuItem.Font = new Font("Segoe UI", 18f, FontStyle.Bold);
			this.applyToolStripMenuItem.Image = Resources.save_32x32;
			this.applyToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
			this.applyToolStripMenuItem.Name = "applyToolStripMenuItem";
			this.applyToolStripMenuItem.Size = new Size(94, 84);
			this.applyToolStripMenuItem.Text = "Apply";
			this.applyToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
			this.applyToolStripMenuItem.Click += this.applyToolStripMenuItem_Click;
			this.pINGToolStripMenuItem.Font = new Font("Segoe UI", 18f, FontStyle.Bold);
			this.pINGToolStripMenuItem.Image = Resources.ping_32x32;
			this.pINGToolStripMenuItem.Name = "pINGToolStripMenuItem";
			this.pINGToolStripMenuItem.Size = new Size(86, 84);
			this.pINGToolStripMenuItem.Text = "PING";
			this.pINGToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
			this.pINGToolStripMenuItem.Click += this.pINGToolStripMenuItem_Click;
			this.TsmiRemoteDisplayControl.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.tsmiJogDisplay,
				this.TsmiJogIndexUp,
				this.tsmiJogIndexDown,
				this.TSMI_ResetComm
			});
			this.TsmiRemoteDisplayControl.Image = Resources.arrange_32x32;
			this.TsmiRemoteDisplayControl.Name = "TsmiRemoteDisplayControl";
			this.TsmiRemoteDisplayControl.ShortcutKeys = (Keys.P | Keys.Control);
			this.TsmiRemoteDisplayControl.Size = new Size(124, 84);
			this.TsmiRemoteDisplayControl.Text = "Display";
			this.TsmiRemoteDisplayControl.ToolTipText = "controls motion controller lcd display";
			this.TsmiRemoteDisplayControl.Click += this.TsmiRemoteDisplayControl_Click;
			this.tsmiJogDisplay.Image = Resources.export_32x32;
			this.tsmiJogDisplay.Name = "tsmiJogDisplay";
			this.tsmiJogDisplay.Size = new Size(213, 28);
			this.tsmiJogDisplay.Text = "JogDisplay>";
			this.tsmiJogDisplay.Click += this.tsmiJogDisplay_Click;
			this.TsmiJogIndexUp.Image = Resources.movedown_24x24;
			this.TsmiJogIndexUp.Name = "TsmiJogIndexUp";
			this.TsmiJogIndexUp.Size = new Size(213, 28);
			this.TsmiJogIndexUp.Text = "Index Array PTR+";
			this.TsmiJogIndexUp.Click += this.TsmiJogIndexUp_Click;
			this.tsmiJogIndexDown.Image = Resources.moveup_24x24;
			this.tsmiJogIndexDown.Name = "tsmiJogIndexDown";
			this.tsmiJogIndexDown.Size = new Size(213, 28);
			this.tsmiJogIndexDown.Text = "Index Array PTR-";
			this.tsmiJogIndexDown.Click += this.tsmiJogIndexDown_Click;
			this.TSMI_ResetComm.Image = Resources.crap_48x48;
			this.TSMI_ResetComm.Name = "TSMI_ResetComm";
			this.TSMI_ResetComm.Size = new Size(213, 28);
			this.TSMI_ResetComm.Text = "Reset Comm";
			this.TSMI_ResetComm.Click += this.TSMI_ResetComm_Click;
			this.LabelAckCounter.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.LabelAckCounter.AutoSize = true;
			this.LabelAckCounter.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.LabelAckCounter.ForeColor = Color.Aqua;
			this.LabelAckCounter.Location = new Point(90, 576);
			this.LabelAckCounter.Name = "LabelAckCounter";
			this.LabelAckCounter.Size = new Size(21, 24);
			this.LabelAckCounter.TabIndex = 556;
			this.LabelAckCounter.Text = "0";
			this.cb0x0200SaveCrashData.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.cb0x0200SaveCrashData.AutoSize = true;
			this.cb0x0200SaveCrashData.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cb0x0200SaveCrashData.ForeColor = Color.FromArgb(224, 224, 224);
			this.cb0x0200SaveCrashData.Location = new Point(264, 608);
			this.cb0x0200SaveCrashData.Name = "cb0x0200SaveCrashData";
			this.cb0x0200SaveCrashData.Size = new Size(222, 24);
			this.cb0x0200SaveCrashData.TabIndex = 557;
			this.cb0x0200SaveCrashData.Text = "0x0200 Save CrashData";
			this.cb0x0200SaveCrashData.UseVisualStyleBackColor = true;
			this.cb0x0200SaveCrashData.CheckedChanged += this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged;
			this.button1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.button1.BackColor = Color.Yellow;
			this.button1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.button1.ForeColor = Color.Black;
			this.button1.Location = new Point(447, 569);
			this.button1.Name = "button1";
			this.button1.Size = new Size(100, 31);
			this.button1.TabIndex = 562;
			this.button1.Text = "SYNC";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += this.button1_Click;
			this.logBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.logBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.logBox1.Csv_Column_NAMES = new string[]
			{
				"Column1",
				"Column2",
				"Column3",
				"Column4",
				"Column5",
				"Column6",
				"Column7",
				"Column8",
				"Column9",
				"Column10"
			};
			this.logBox1.CSV_Columns_Count = 0;
			this.logBox1.DEFAULT_FILENAME = "";
			this.logBox1.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
			this.logBox1.Font = new Font("Courier New", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.logBox1.InstallPath = "c:\\repetrel";
			this.logBox1.Location = new Point(2, 92);
			this.logBox1.LOG_Directory = "C:\\PrintHistory\\Log Files";
			this.logBox1.LOG_ERRORS = false;
			this.logBox1.LOG_EVENT_DATA = false;
			this.logBox1.LOG_EVENTS = false;
			this.logBox1.LOG_RAW_DATA = false;
			this.logBox1.Margin = new Padding(4);
			this.logBox1.MaximumSize = new Size(1067, 738);
			this.logBox1.MinimumSize = new Size(133, 123);
			this.logBox1.Name = "logBox1";
			this.logBox1.SHOW_ERRORS = true;
			this.logBox1.SHOW_EVENT_DATA = true;
			this.logBox1.SHOW_EVENTS = true;
			this.logBox1.SHOW_RAW_DATA = true;
			this.logBox1.SHOW_ToolStrip = false;
			this.logBox1.Size = new Size(640, 473);
			this.logBox1.TabIndex = 516;
			this.logBox1.VT100_Font = new Font("Courier New", 14f, FontStyle.Bold);
			this.logBox1.WORD_WRAP = false;
			this.logBox1.DoubleClick += this.logBox1_DoubleClick;
			this.button_MEG_ON.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.button_MEG_ON.BackColor = Color.Gray;
			this.button_MEG_ON.Enabled = false;
			this.button_MEG_ON.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.button_MEG_ON.ForeColor = Color.Black;
			this.button_MEG_ON.Location = new Point(553, 619);
			this.button_MEG_ON.Name = "button_MEG_ON";
			this.button_MEG_ON.Size = new Size(83, 32);
			this.button_MEG_ON.TabIndex = 567;
			this.button_MEG_ON.Text = "MEG ON";
			this.toolTip1.SetToolTip(this.button_MEG_ON, "this will send a M775 to the motion controller.\r\nWhich will return a list of variables and status \r\nfrom the last reset condition. used for debugging\r\nrandom print stoppage, or disconnections. ");
			this.button_MEG_ON.UseVisualStyleBackColor = false;
			this.button_MEG_ON.Click += this.button_MEG_ON_Click;
			this.button_MEG_OFF.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.button_MEG_OFF.BackColor = Color.Gray;
			this.button_MEG_OFF.Enabled = false;
			this.button_MEG_OFF.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.button_MEG_OFF.ForeColor = Color.Black;
			this.button_MEG_OFF.Location = new Point(553, 664);
			this.button_MEG_OFF.Name = "button_MEG_OFF";
			this.button_MEG_OFF.Size = new Size(83, 32);
			this.button_MEG_OFF.TabIndex = 568;
			this.button_MEG_OFF.Text = "MEG OFF";
			this.toolTip1.SetToolTip(this.button_MEG_OFF, "this will send a M775 to the motion controller.\r\nWhich will return a list of variables and status \r\nfrom the last reset condition. used for debugging\r\nrandom print stoppage, or disconnections. ");
			this.button_MEG_OFF.UseVisualStyleBackColor = false;
			this.button_MEG_OFF.Click += this.button_MEG_OFF_Click;
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BorderStyle = BorderStyle.FixedSingle;
			base.Controls.Add(this.button_MEG_OFF);
			base.Controls.Add(this.button_MEG_ON);
			base.Controls.Add(this.CB_CanComTest);
			base.Controls.Add(this.CBAddbackslashN);
			base.Controls.Add(this.CBAddbackslashR);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.CBLogToFile);
			base.Controls.Add(this.CBAddChecksum);
			base.Controls.Add(this.labelAcknowledesSentSinceHardReset);
			base.Controls.Add(this.labelAcknowledesReceviedSinceHardReset);
			base.Controls.Add(this.cb0x0200SaveCrashData);
			base.Controls.Add(this.LabelAckCounter);
			base.Controls.Add(this.CBStripComments);
			base.Controls.Add(this.CBShowHex);
			base.Controls.Add(this.CBShowRecieveCharacters);
			base.Controls.Add(this.CBShowTransmitCharacters);
			base.Controls.Add(this.CB0x01Delta_X_Y_ScaleFactor);
			base.Controls.Add(this.CB0x02NotUsed);
			base.Controls.Add(this.CB0x08Steps_NL);
			base.Controls.Add(this.CB0x04AdjustedFeedRate);
			base.Controls.Add(this.CB0x40FlowInfo);
			base.Controls.Add(this.CB0x20FlowEinfo);
			base.Controls.Add(this.CB0x80SendExtrusionInfo);
			base.Controls.Add(this.CB0x10LookAhead);
			base.Controls.Add(this.logBox1);
			base.Controls.Add(this.labelReceiveIndicator);
			base.Controls.Add(this.labelTransmitIndicator);
			base.Controls.Add(this.menuStrip1);
			base.Name = "SerialCommTool";
			base.Size = new Size(646, 714);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public SerialCommTool.ZalnotraMessageDelegate ProcessZalnotraMessage;
		public StreamWriter DataLogFile;
		/// <summary>
		/// Invoked from SerialInputPreProcessor when the main port receives the codes 2, 3 and 1
		/// respectively.
		/// </summary>
		public SerialCommTool.SimpleDelegate PausedOnEndOfMove;
		public SerialCommTool.SimpleDelegate PausedOnEndOfLayer;
		public SerialCommTool.SimpleDelegate ContinueAfterPause;
		/// <summary>
		/// Invoked by timer1_Tick on the tick where the port is first found closed while connected.
		/// </summary>
		public SerialCommTool.SimpleDelegate DisconnectedComport;
		/// <summary>
		/// Receives ComWatchDog each time it is a multiple of 5.
		/// </summary>
		public SerialCommTool.intDelegate reportOPCheartBeat;
		private CommPorts DEFAULTCOMMPORT;
		public string t1Red;
		public string t1Blue;
		public string t1Black;
		public Font Fontbold;
		public Font Fontregular;
		/// <summary>
		/// Set by StartPrintFromFile. CheckforMessagestoSend reads from it line by line, and a null
		/// reader ends the file job.
		/// </summary>
		public StreamReader BigJobStreamReader;
		public string[] NextJobString;
		public SerialPort serialPort1;
		private Label labelTransmitIndicator;
		private Label labelReceiveIndicator;
		private System.Windows.Forms.Timer timer1;
		private ToolTip toolTip1;
		public LogMasterRichTextBox logBox1;
		public System.Windows.Forms.Timer timerSerialProcessor;
		private Button button3;
		private CheckBox CB0x01Delta_X_Y_ScaleFactor;
		private CheckBox CB0x02NotUsed;
		private CheckBox CB0x04AdjustedFeedRate;
		private CheckBox CB0x08Steps_NL;
		private CheckBox CB0x40FlowInfo;
		private CheckBox CB0x20FlowEinfo;
		private CheckBox CB0x80SendExtrusionInfo;
		private CheckBox CB0x10LookAhead;
		private CheckBox CBShowTransmitCharacters;
		private CheckBox CBShowRecieveCharacters;
		private CheckBox CBShowHex;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem COMToolStripMenuItem;
		private ToolStripMenuItem BAUDToolStripMenuItem;
		private ToolStripMenuItem TSMI_9600_Baud;
		private ToolStripMenuItem TSMI_19200_Baud;
		private ToolStripMenuItem TSMI_38400_Baud;
		private ToolStripMenuItem TSMI_115200_Baud;
		private ToolStripMenuItem applyToolStripMenuItem;
		private ToolStripMenuItem pINGToolStripMenuItem;
		private ToolStripMenuItem RefreshToolStripMenuItem;
		private Label LabelAckCounter;
		private CheckBox cb0x0200SaveCrashData;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem3;
		public Label labelAcknowledesReceviedSinceHardReset;
		public Label labelAcknowledesSentSinceHardReset;
		private Button button1;
		public CheckBox CBStripComments;
		public CheckBox CBAddChecksum;
		public CheckBox CBLogToFile;
		private Button button2;
		public CheckBox CBAddbackslashR;
		public CheckBox CBAddbackslashN;
		private ToolStripMenuItem TsmiRemoteDisplayControl;
		private ToolStripMenuItem tsmiJogDisplay;
		private ToolStripMenuItem TsmiJogIndexUp;
		private ToolStripMenuItem tsmiJogIndexDown;
		private ToolStripMenuItem TSMI_ResetComm;
		private CheckBox CB_CanComTest;
		private Button button_MEG_ON;
		private Button button_MEG_OFF;
		/// <summary>
		/// Chooses the role: which queue is drained, how input is parsed, which settings are used
		/// and which log file name is written. It must be set before LoadCommSetting or
		/// InitializeDataLogFile is called.
		/// </summary>
		public bool AuxComport = false;
		public string CurrentLogFile = "c:\\LogFiles\\temp";
		public bool DataLogFileIsOpen = false;
		public int ComWatchDog = 0;
		/// <summary>
		/// "-1" and -1 are placeholders until settings load or the user picks a port and rate;
		/// opening with them fails in initializePort.
		/// </summary>
		public string selectedCOMPort = "-1";
		public int selectedBaudRate = -1;
		public int ComTestCounter = 0;
		public int ComTestPassed = 0;
		public bool ShowRecievedcharacters = false;
		public bool ShowSentcharacters = false;
		public bool ShowTextWithHex = false;
		public string recievedDataToDisplay = "";
		public string SentDataToDisplay = "";
		public bool LogReceiveData = false;
		public int PrintingLineNumber = 0;

		public float ProgressBarPrintJobValue = 0f;

		/// <summary>
		/// Held as a float so the progress division in CheckforMessagestoSend is not integer
		/// division.
		/// </summary>
		public float JobStringLength = 0f;

		public string versionMessage = "Hydra Print Control V1.0";

		public string firmwareRevision = "NA";

		public bool Expand = true;

		public string stringAsciiOutput = "";

		public string hexOutPutString = "";

		public bool pingReplyReceived = false;

		private int lastRcvPointer = 0;

		/// <summary>
		/// Gate for every write, set only by a successful initializePort.
		/// </summary>
		public bool serialPortOK = false;

		public int xmitIndicator = 0;

		public int rcvIndicator = 0;

		public int Button1PressedTimer = 0;

		public int Button2PressedTimer = 0;

		public int Button3PressedTimer = 0;

		public int Button4PressedTimer = 0;

		public int instringFlag = 0;

		/// <summary>
		/// Ring buffer read by getchar; the indexes wrap at 4096.
		/// </summary>
		public byte[] serialport1receivebuffer = new byte[4096];

		public int receivePointer1 = 0;

		public int receivePointer2 = 0;

		public int lastcommand = 0;

		public int lastCommandSent = 0;

		public int binaryDownloadFlag = 0;

		public string defaultCommPort = "OFF";

		public string defaultBaudRate = "38400";

		public int MaxNumberOfLinesToDisplay = 200;

		public byte[] commandreceivebuffer = new byte[4096];

		public int commandPointer1 = 0;

		public int commandPointer2 = 0;

		public int commandWaitingFlag = 0;

		public string incomingstring = "";

		public char RawDataStart = '\u0011';

		public char RawDataResetBuffer = '\u0010';

		public char S = 'S';

		public char K = 'K';

		public char CR = '\r';

		public char RunResumeGoCharacter = '\u0001';

		public char PauseAtEndOfMoveCharacter = '\u0002';

		public char PauseAtEndOfLayerCharacter = '\u0003';

		public char Ascii_ACK = '\u0006';

		public char Ping = '\a';

		public char lineFeed = '\r';

		public string Ascii_ACKString = "\f";

		public string ComWatchDogString = "";

		public bool WaitForAcknowledgeFlag = false;

		public int WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 0;

		/// <summary>
		/// Number of sent lines not yet acknowledged, clamped at 0 on receipt. The warm queue, job
		/// array and file are held back while it is above 10.
		/// </summary>
		public int acknowledgeCounter = 0;

		public int acknowledgesReceived = 0;

		public int acknowledgesSent = 0;

		public int lastKnowacknowledgeCounter = 0;

		public bool connected = false;

		public bool acknowledged = false;

		public bool PrintingFromFile = false;

		/// <summary>
		/// Starts as one comment entry, so nothing is sent from it and PrintJobRunning reports
		/// false.
		/// </summary>
		public string[] JobString = ";Empty".Split(new char[]
		{
			'\n'
		});

		public int NextStringToSendIndex = 0;

		public bool PauseJobFlag = false;

		/// <summary>
		/// Starts true, matching the designer's initially checked Strip box.
		/// </summary>
		public bool stripCommentsBeforeSendingCode = true;

		/// <summary>
		/// Filled by StripCommentsIfCheckedandSend with the comment tail of each matching M-code
		/// sent.
		/// </summary>
		public LinkedList<string> M0MessageList = new LinkedList<string>();

		public LinkedList<string> M792ActionList = new LinkedList<string>();

		public LinkedList<string> M793ShellCommandList = new LinkedList<string>();

		public LinkedList<string> M794ShellCommandList = new LinkedList<string>();

		public bool WaitForRawDatabufferToClearOn407 = false;

		private string InstallationPath = "c:\\repetrel";

		/// <summary>
		/// Starts true; set again when a "Q" line is received on the auxiliary port.
		/// </summary>
		public bool Megconnected = true;

		private IContainer components = null;

		public static string dummystring = "1234123123123131313123";

		public static int testcount = 0;

		public static bool cr = true;

		public delegate void ZalnotraMessageDelegate(string command);

		public delegate void SimpleDelegate();

		public delegate void intDelegate(int heartbeatValue);
	}
}
