/*
 * Runs a serial terminal window. It opens a port picked from the system's port list and shows
 * incoming bytes in a log, optionally drawing non-printable bytes as hex. It sends typed text or
 * any of sixteen stored command slots, each with an optional extra hex byte and CRLF. The port,
 * baud and slot settings persist in a line-based settings.txt that load_settings reads at startup
 * and save_settings writes on exit. Connection state lives in serial_enable_ind and the shared sp
 * port. Self-rearming timers step through the slot sequence, flash LEDs, animate logos and start
 * update checks on background threads.
 */
namespace SJ_ATCTool
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Media;
	using System.Threading;
	using System.Net;
	using System.IO.Ports;
	using System.Diagnostics;
	
	public partial class Main_Form : Form

	{
		/// <summary>
		/// The one port shared by connect, disconnect, every send path and the receive handler;
		/// each connect replaces it with a new instance.
		/// </summary>
		SerialPort sp;
		/// <summary>
		/// Set to 1 while sp is open and 0 otherwise. Connect and disconnect each act only from the
		/// opposite state, so repeated clicks do nothing. The Enter-key send, slot buttons and
		/// status query check it before writing.
		/// </summary>
		int serial_enable_ind = 0;
		/// <summary>
		/// Compared with the server's version in update_check and written into the settings header
		/// as "0.00", so 2.20 gives "2.20".
		/// </summary>
		double software_version = 2.20;
		/// <summary>
		/// Log font size in points, kept between 10 and 30 in steps of 2 by the font menu handlers.
		/// </summary>
		int log_font_size = 10;
		int logo_image_index = 0;
		int update_image_index = 0;
		/// <summary>
		/// Next slot, 1 to 16, that the sequence timer will handle.
		/// </summary>
		int cmd_index = 1;
		/// <summary>
		/// Set to 1 when the server reports a newer version; update_logo_timer reads it to show or
		/// hide the update button.
		/// </summary>
		int update_ind = 0;
		/// <summary>
		/// Set to 1 for a check the user asked for, so only then do "latest version" or error boxes
		/// appear; hourly checks set it to 0 and stay silent.
		/// </summary>
		int update_display_ind = 0;
		string server_date;
		double server_version;
		string server_changelog;
		string update_link;
		string[] ports;
		Stopwatch stopWatch = new Stopwatch();
		
		public Main_Form()
		{
			new splash();
			InitializeComponent();
			// Ports are listed before load_settings so the saved port name can be matched against
			// the list, since load_settings selects it only if it is present.
			refreshAvailablePortsToolStripMenuItem_Click(this, EventArgs.Empty);
			load_settings();
		}
		
		private void serial_connect()
		{
			if (serial_enable_ind == 0)
			{
				try
				{
					// The baud text must parse as an integer; otherwise Convert throws, the catch
					// shows the message and no port is opened.
					sp = new SerialPort(serial_port_select.Text, Convert.ToInt32(serial_baud_select.Text));
					// Open can throw, for example when the port is busy. The catch then reports it
					// and the flag stays 0, so the UI remains in its disconnected state.
					sp.Open();
					// enable event handlers
					sp.DataReceived += new SerialDataReceivedEventHandler(sp_DataReceived);
					serial_enable_ind = 1;
					disconnect_led.BackColor = Color.Green;
					connect_led.BackColor = Color.Red;
					serial_port_select.Enabled = false;
					serial_baud_select.Enabled = false;
					exit_btn.Enabled = false;
					// Enables the run buttons and LEDs of slots 1 to 16, found by name.
					for(int i=1;i<17;i++)
					{
						this.Controls[String.Format("cmd{0}_run_btn",i.ToString())].Enabled = true;
						this.Controls[String.Format("cmd{0}_led",i.ToString())].Enabled = true;
					}
					all_cmd_run_btn.Enabled = true;
					Tip_Text.Active = false;
					
					// Mono never raises DataReceived: poll the port instead
					if(Type.GetType("Mono.Runtime") != null)
					{
						// The thread captures this particular instance, so its loop ends when this
						// port closes even if a later connect replaces sp.
						SerialPort port = sp;
						Thread t = new Thread(() => sp_poll(port));
						t.IsBackground = true;
						t.Start();
					}
					
					// Optional query sent right after connecting; the reply arrives through
					// sp_DataReceived and shows in the log.
					if(autoDetectModuleModelToolStripMenuItem.Checked == true) run_status_commands();
				}
				catch (Exception err)
				{
					MessageBox.Show(err.Message);
				}
			}
		}
		
		/// <summary>
		/// Checks every 25 ms for waiting bytes and hands them to sp_DataReceived, with the port as
		/// sender and null event args. The loop ends once the port closes, and an exception from a
		/// port closed mid-read ends the thread silently.
		/// </summary>
		void sp_poll(SerialPort port)
		{
			try
			{
				while(port.IsOpen)
				{
					if(port.BytesToRead > 0) sp_DataReceived(port, null);
					Thread.Sleep(25);
				}
			}
			catch
			{
				// serial_disconnect closed the port, or the form was closed
			}
		}
		
		/// <summary>
		/// Reads the bytes that are waiting, renders them as text and appends them to the log. It
		/// runs off the UI thread (the serial event thread or the poll thread), which is why the
		/// append goes through BeginInvoke.
		/// </summary>
		void sp_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			SerialPort port = (SerialPort)sender;
			byte[] data = new byte[port.BytesToRead];
			// Read can return fewer bytes than the buffer holds, so only the first count bytes are
			// converted.
			int count = port.Read(data, 0, data.Length);
			String received = "";
			
			for(int i=0;i<count;i++)
			{
				// With binary display on, bytes outside printable ASCII 0x20 to 0x7E, other than
				// CR and LF, appear as two-digit hex in angle brackets. For example 0x1B becomes
				// "<1B>", while 0x0D and 0x0A still break the line. Otherwise each byte becomes
				// the char with the same code.
				if(displayBineryDataAsValueToolStripMenuItem.Checked == true && (data[i] < 0x20 || data[i] > 0x7E) && data[i] != 0x0D && data[i] != 0x0A)
				{
					received += "<" + data[i].ToString("X2") + ">";
				}
				else
				{
					received += (char)data[i];
				}
			}
			
			// BeginInvoke queues the append on the UI thread without waiting, so the receiving
			// thread never blocks on the UI.
			this.BeginInvoke(new Action(() => log_text.AppendText(received)));
		}
		
		private void serial_disconnect()
		{
		 
			if (serial_enable_ind == 1)
			{
				try
				{
					// disable event handlers
					sp.DataReceived -= new SerialDataReceivedEventHandler(sp_DataReceived);
					// Once the port is closed, a running poll thread sees IsOpen false, or faults,
					// and exits.
					sp.Dispose();
					sp.Close();
					serial_enable_ind = 0;
					disconnect_led.BackColor = Color.Red;
					connect_led.BackColor = Color.Green;
					serial_port_select.Enabled = true;
					serial_baud_select.Enabled = true;
					exit_btn.Enabled = true;
					// Slot run buttons and LEDs are disabled so nothing can write to the closed
					// port.
					cmd1_run_btn.Enabled = false;
					cmd2_run_btn.Enabled = false;
					cmd3_run_btn.Enabled = false;
					cmd4_run_btn.Enabled = false;
					cmd5_run_btn.Enabled = false;
					cmd6_run_btn.Enabled = false;
					cmd7_run_btn.Enabled = false;
					cmd8_run_btn.Enabled = false;
					cmd9_run_btn.Enabled = false;
					cmd10_run_btn.Enabled = false;
					cmd11_run_btn.Enabled = false;
					cmd12_run_btn.Enabled = false;
					cmd13_run_btn.Enabled = false;
					cmd14_run_btn.Enabled = false;
					cmd15_run_btn.Enabled = false;
					cmd16_run_btn.Enabled = false;
					all_cmd_run_btn.Enabled = false;
					cmd1_led.Enabled = false;
					cmd2_led.Enabled = false;
					cmd3_led.Enabled = false;
					cmd4_led.Enabled = false;
					cmd5_led.Enabled = false;
					cmd6_led.Enabled = false;
					cmd7_led.Enabled = false;
					cmd8_led.Enabled = false;
					cmd9_led.Enabled = false;
					cmd10_led.Enabled = false;
					cmd11_led.Enabled = false;
					cmd12_led.Enabled = false;
					cmd13_led.Enabled = false;
					cmd14_led.Enabled = false;
					cmd15_led.Enabled = false;
					cmd16_led.Enabled = false;
					Tip_Text.Active = true;
					device_model_icon.Image = (Image)Properties.Resources.ResourceManager.GetObject("module_icon_000");   // image to label
					
				}
				catch (Exception err)
				{
					MessageBox.Show(err.Message);
				}
			}   
		}


		/// <summary>
		/// Answering every non-client hit test with the caption code lets the user drag the window
		/// from any point, and base.WndProc never sees those messages.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			// Listen for operating system messages
			switch (m.Msg)
			{
				case 0x84: // The WM_NCHITTEST message
					m.Result = (IntPtr)2;  // HTCAPTION
					return;
			}

			base.WndProc(ref m);
		}
		
		
		
		void exit_btn_Click(object sender, EventArgs e)
		{
			// Settings are saved before closing, the same as the menu's Exit item.
			save_settings();
			this.Close();
		}
		
		private void save_settings()
		{
			
			// WriteAllText replaces any old file, so the appends that follow start from an empty
			// file.
			System.IO.File.WriteAllText("settings.txt","DORDETEC ATCTool Rev" + software_version.ToString("0.00") + "\r\n");
			System.IO.File.AppendAllText("settings.txt", serial_port_select.Text + "\r\n");
			System.IO.File.AppendAllText("settings.txt", serial_baud_select.Text + "\r\n");
			
			for(int i=1;i<17;i++)
			{
				string cmd_led_temp = String.Format("cmd{0}_led",i.ToString());
				string cmd_bin_temp = String.Format("cmd{0}_bin",i.ToString());
				string cmd_temp = String.Format("cmd{0}",i.ToString());
				string cmd_cr_temp = String.Format("cmd{0}_cr",i.ToString());
				string cmd_en_temp = String.Format("cmd{0}_en",i.ToString());
				string cmd_delay_temp = String.Format("cmd{0}_delay",i.ToString());
				
				Control led_temp = this.Controls[cmd_led_temp];
				Control en_temp = this.Controls[cmd_en_temp];
				Control cr_temp = this.Controls[cmd_cr_temp];
				Control cmd_control = this.Controls[cmd_temp];
				Control bin_temp = this.Controls[cmd_bin_temp];
				Control delay_temp = this.Controls[cmd_delay_temp];
				
				System.IO.File.AppendAllText("settings.txt", cmd_control.Text + "\r\n");
				if(((CheckBox)en_temp).Checked == true)System.IO.File.AppendAllText("settings.txt", "1,");
				else System.IO.File.AppendAllText("settings.txt", "0,");
				if(((CheckBox)cr_temp).Checked == true)System.IO.File.AppendAllText("settings.txt", "1,");
				else System.IO.File.AppendAllText("settings.txt", "0,");
				System.IO.File.AppendAllText("settings.txt", bin_temp.Text+",");
				System.IO.File.AppendAllText("settings.txt", ((NumericUpDown)delay_temp).Value.ToString() + "\r\n");
			}
		}


		/// <summary>
		/// The index runs 1 to 12 and then wraps to 0, so the 13 frames SJ_Icon_Glow_000 to 012
		/// cycle at 200 ms each.
		/// </summary>
		void about_logo_timer_Tick(object sender, EventArgs e)
		{
			logo_image_index ++;
			if(logo_image_index > 12) logo_image_index  = 0;
			logo.Image = (Image)Properties.Resources.ResourceManager.GetObject("SJ_Icon_Glow_"+logo_image_index.ToString("000"));   // image to label
			about_logo_timer.Interval = 200;
			about_logo_timer.Start();
		}
		
		
		void logo_Click(object sender, EventArgs e)
		{
			Form about_form = new about();
			about_form.ShowDialog();
		}
		
		/// <summary>
		/// Hovering stops the cycle and shows the click frame; leaving restarts it from the current
		/// index.
		/// </summary>
		void logo_MouseEnter(object sender, EventArgs e)
		{
			about_logo_timer.Stop();
			logo.Image = (Image)Properties.Resources.ResourceManager.GetObject("SJ_Icon_Glow_Click");   // image to label
		}
		
		void logo_MouseLeave(object sender, EventArgs e)
		{
			about_logo_timer.Start();
		}
		
		void exit_btn_MouseLeave(object sender, EventArgs e)
		{
			exit_btn.Image = (Image)Properties.Resources.ResourceManager.GetObject("Exit_Small_Main");   // image to label
		}
		
		void exit_btn_MouseDown(object sender, MouseEventArgs e)
		{
			exit_btn.Image = (Image)Properties.Resources.ResourceManager.GetObject("Exit_Small_Main_Press");   // image to label
		}
		
		
		void clearToolStripMenuItem_Click(object sender, EventArgs e)
		{
			log_text.Text = "";
		}
		
		void normalFontToolStripMenuItem_Click(object sender, EventArgs e)
		{
			log_font_size = 10;
			// Resets to 10 points; all three font handlers rebuild a bold font in the current
			// family.
			log_text.Font = new Font(log_text.Font.FontFamily, log_font_size, FontStyle.Bold);
		}
		
		void biggerFontToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Grows in steps of 2 up to 30: 28 becomes 30, and 30 stays 30.
			if(log_font_size < 30)log_font_size +=2;
			log_text.Font = new Font(log_text.Font.FontFamily, log_font_size, FontStyle.Bold);
		}
		
		void smallerFontSizeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shrinks in steps of 2 down to a floor of 10.
			if(log_font_size >10) log_font_size-=2;
			log_text.Font = new Font(log_text.Font.FontFamily, log_font_size, FontStyle.Bold);
		}
		
		void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			save_settings();
			this.Close();
		}
		
		void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form about_form = new about();
			about_form.ShowDialog();
		}
		
		void notifyIcon1_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking the tray icon toggles between minimized and normal.
			if(WindowState == FormWindowState.Minimized)
			{
				WindowState = FormWindowState.Normal;
			}
			else
			{
				WindowState = FormWindowState.Minimized;
			}
		}
		
		void serial_connect_btn_Click(object sender, EventArgs e)
		{
			serial_connect();
		}
		
		void serial_disconnect_btn_Click(object sender, EventArgs e)
		{
			serial_disconnect();
		}
		
		/// <summary>
		/// A non-empty extra-byte box turns salmon as a cue that Enter will also send that byte; an
		/// empty box goes back to white. Boxes 2 to 5 behave the same way.
		/// </summary>
		void send_bin1_text_TextChanged(object sender, EventArgs e)
		{
			if(send_bin1_text.Text == "")
			{
				send_bin1_text.BackColor = Color.White;
			}
			else
			{
				send_bin1_text.BackColor = Color.LightSalmon;
			}
		}
		
		void send_bin2_text_TextChanged(object sender, EventArgs e)
		{
			if(send_bin2_text.Text == "")
			{
				send_bin2_text.BackColor = Color.White;
			}
			else
			{
				send_bin2_text.BackColor = Color.LightSalmon;
			}
		}
		
		void send_bin3_text_TextChanged(object sender, EventArgs e)
		{
			if(send_bin3_text.Text == "")
			{
				send_bin3_text.BackColor = Color.White;
			}
			else
			{
				send_bin3_text.BackColor = Color.LightSalmon;
			}
		}
		
		void send_bin4_text_TextChanged(object sender, EventArgs e)
		{
			if(send_bin4_text.Text == "")
			{
				send_bin4_text.BackColor = Color.White;
			}
			else
			{
				send_bin4_text.BackColor = Color.LightSalmon;
			}
		}
		
		void send_bin5_text_TextChanged(object sender, EventArgs e)
		{
			if(send_bin5_text.Text == "")
			{
				send_bin5_text.BackColor = Color.White;
			}
			else
			{
				send_bin5_text.BackColor = Color.LightSalmon;
			}
		}
		
		/// <summary>
		/// Double-click empties the box, which also turns it white through TextChanged.
		/// </summary>
		void send_bin1_text_DoubleClick(object sender, EventArgs e)
		{
			send_bin1_text.Text = "";
		}
		
		void send_bin2_text_DoubleClick(object sender, EventArgs e)
		{
			send_bin2_text.Text = "";
		}
		
		void send_bin3_text_DoubleClick(object sender, EventArgs e)
		{
			send_bin3_text.Text = "";
		}
		
		void send_bin4_text_DoubleClick(object sender, EventArgs e)
		{
			send_bin4_text.Text = "";
		}
		
		void send_bin5_text_DoubleClick(object sender, EventArgs e)
		{
			send_bin5_text.Text = "";
		}
		
		void backBlackTextGreenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			log_text.ForeColor = Color.Lime;
			log_text.BackColor = Color.Black;
		}
		
		void backBlackTextWhiteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			log_text.ForeColor = Color.White;
			log_text.BackColor = Color.Black;
		}
		
		void backWhiteTextBlackToolStripMenuItem_Click(object sender, EventArgs e)
		{
			log_text.ForeColor = Color.Black;
			log_text.BackColor = Color.White;
		}
		
		/// <summary>
		/// Shared click handler for all sixteen run buttons. It finds the slot whose button is the
		/// sender by scanning the names cmd1_run_btn to cmd16_run_btn. It then sends that slot's
		/// text, optional byte and optional CRLF, logging each part, and does nothing while
		/// disconnected.
		/// </summary>
		void cmd_btn_click(object sender, EventArgs e)
		{
			
			for(int i=1;i<17;i++)
			{
				
				String cmd_button = String.Format("cmd{0}_run_btn",i.ToString());
				
				foreach (Control c in this.Controls) {
					if(c.Name == cmd_button)
					{
						
						if(c == sender && serial_enable_ind == 1)
						{
							String cmd_led = String.Format("cmd{0}_led",i.ToString());
							String cmd_bin = String.Format("cmd{0}_bin",i.ToString());
							String cmd = String.Format("cmd{0}",i.ToString());
							String cmd_cr = String.Format("cmd{0}_cr",i.ToString());
							
							Control slot_control = this.Controls[cmd_led];
							// Lights the slot LED; cmd_led_flash_timer turns all LEDs back to blue
							// 200 ms later.
							slot_control.BackColor = Color.Aqua;
							
							slot_control = this.Controls[cmd];
							sp.Write(slot_control.Text);
							
							log_text.AppendText(">> Sent: "+slot_control.Text);
							
							slot_control = this.Controls[cmd_bin];
							
							try
							{
								
								// The byte text is parsed as base 16 and sent only if it lies in 0
								// to 255. "1B" sends one byte 0x1B, while "100" (256) is skipped.
								// "FFFFFFFF" parses as -1 and is skipped, and non-hex text throws
								// and is skipped by the empty catch. The log echoes the text as
								// typed.
								if(slot_control.Text != "" && Convert.ToInt32(slot_control.Text, 16) <= 255 && Convert.ToInt32(slot_control.Text, 16) >= 0)
								{
									sp.Write(new byte[] {Convert.ToByte(slot_control.Text, 16) }, 0, 1);
									log_text.AppendText("<" + slot_control.Text + ">");
								}
								
							}
							catch
							{
								
							}

							
							slot_control = this.Controls[cmd_cr];
							if (((CheckBox)slot_control).Checked == true)
							{
								// CRLF goes out after the extra byte and is logged as <0D><0A>,
								// matching the hex notation used on the receive side.
								sp.Write("\r\n");
								log_text.AppendText("<0D><0A>");
							}								
							
							// This line break goes to the log only, not to the port.
							log_text.AppendText("\r\n");
							
							
							cmd_led_flash_timer.Interval = 200;
							cmd_led_flash_timer.Start();
						}
					}
					
				}
				
			}
		}
		
		/// <summary>
		/// One-shot: it stops itself, so 200 ms after the last press every slot LED returns to
		/// MediumBlue.
		/// </summary>
		void cmd_led_flash_timer_Tick(object sender, EventArgs e)
		{
			cmd_led_flash_timer.Stop();
			
			cmd1_led.BackColor = Color.MediumBlue;
			cmd2_led.BackColor = Color.MediumBlue;
			cmd3_led.BackColor = Color.MediumBlue;
			cmd4_led.BackColor = Color.MediumBlue;
			cmd5_led.BackColor = Color.MediumBlue;
			cmd6_led.BackColor = Color.MediumBlue;
			cmd7_led.BackColor = Color.MediumBlue;
			cmd8_led.BackColor = Color.MediumBlue;
			cmd9_led.BackColor = Color.MediumBlue;
			cmd10_led.BackColor = Color.MediumBlue;
			cmd11_led.BackColor = Color.MediumBlue;
			cmd12_led.BackColor = Color.MediumBlue;
			cmd13_led.BackColor = Color.MediumBlue;
			cmd14_led.BackColor = Color.MediumBlue;
			cmd15_led.BackColor = Color.MediumBlue;
			cmd16_led.BackColor = Color.MediumBlue;
		}
		
		/// <summary>
		/// MediumBlue is the unlit colour; Aqua marks a slot that was sent.
		/// </summary>
		void cmd_leds_off()
		{
			cmd1_led.BackColor = Color.MediumBlue;
			cmd2_led.BackColor = Color.MediumBlue;
			cmd3_led.BackColor = Color.MediumBlue;
			cmd4_led.BackColor = Color.MediumBlue;
			cmd5_led.BackColor = Color.MediumBlue;
			cmd6_led.BackColor = Color.MediumBlue;
			cmd7_led.BackColor = Color.MediumBlue;
			cmd8_led.BackColor = Color.MediumBlue;
			cmd9_led.BackColor = Color.MediumBlue;
			cmd10_led.BackColor = Color.MediumBlue;
			cmd11_led.BackColor = Color.MediumBlue;
			cmd12_led.BackColor = Color.MediumBlue;
			cmd13_led.BackColor = Color.MediumBlue;
			cmd14_led.BackColor = Color.MediumBlue;
			cmd15_led.BackColor = Color.MediumBlue;
			cmd16_led.BackColor = Color.MediumBlue;
		}
		
		void cmd_leds_on()
		{
			cmd1_led.BackColor = Color.Aqua;
			cmd2_led.BackColor = Color.Aqua;
			cmd3_led.BackColor = Color.Aqua;
			cmd4_led.BackColor = Color.Aqua;
			cmd5_led.BackColor = Color.Aqua;
			cmd6_led.BackColor = Color.Aqua;
			cmd7_led.BackColor = Color.Aqua;
			cmd8_led.BackColor = Color.Aqua;
			cmd9_led.BackColor = Color.Aqua;
			cmd10_led.BackColor = Color.Aqua;
			cmd11_led.BackColor = Color.Aqua;
			cmd12_led.BackColor = Color.Aqua;
			cmd13_led.BackColor = Color.Aqua;
			cmd14_led.BackColor = Color.Aqua;
			cmd15_led.BackColor = Color.Aqua;
			cmd16_led.BackColor = Color.Aqua;
		}
		
		void all_cmd_run_btn_Click(object sender, EventArgs e)
		{
		
			// Starts the sequence from slot 1. The run timer fires almost at once, and the
			// indicator timer blinks all_cmd_led every 50 ms while the run timer stays enabled.
			cmd_index = 1;
			
			cmd_seq_run_timer.Interval = 1;
			cmd_seq_run_timer.Start();
			
			cmd_seq_led_timer.Interval = 50;
			cmd_seq_led_timer.Start();
		}
		
		/// <summary>
		/// Handles one slot per tick, then advances cmd_index. An enabled, non-empty slot is sent
		/// (text, byte, CRLF, as in cmd_btn_click), and its delay becomes the wait before the next
		/// slot; skipped slots wait 1 ms. For example, with slot 1 at delay 500 and slot 2
		/// disabled: slot 1 is sent, slot 2 is skipped 500 ms later, and slot 3 is handled 1 ms
		/// after that.
		/// </summary>
		void cmd_seq_run_timer_Tick(object sender, EventArgs e)
		{
			String cmd_led = String.Format("cmd{0}_led",cmd_index.ToString());
			String cmd_bin = String.Format("cmd{0}_bin",cmd_index.ToString());
			String cmd = String.Format("cmd{0}",cmd_index.ToString());
			String cmd_cr = String.Format("cmd{0}_cr",cmd_index.ToString());
			String cmd_en = String.Format("cmd{0}_en",cmd_index.ToString());
			String cmd_delay = String.Format("cmd{0}_delay",cmd_index.ToString());
			
			Control led_temp = this.Controls[cmd_led];
			Control en_temp = this.Controls[cmd_en];
			Control cr_temp = this.Controls[cmd_cr];
			Control cmd_temp = this.Controls[cmd];
			Control bin_temp = this.Controls[cmd_bin];
			Control delay_temp = this.Controls[cmd_delay];
			
			// Needs both the enable box and non-empty command text; a slot with only an extra byte
			// is skipped.
			if(((CheckBox)en_temp).Checked == true && cmd_temp.Text != "")
			{
				try
				{
					sp.Write(cmd_temp.Text);
					log_text.AppendText(">> Sent: "+cmd_temp.Text);
					try
					{
						if(bin_temp.Text != "" && Convert.ToInt32(bin_temp.Text, 16) <= 255 && Convert.ToInt32(bin_temp.Text, 16) >= 0)
						{
							sp.Write(new byte[] { Convert.ToByte(bin_temp.Text, 16)}, 0, 1);
							log_text.AppendText("<" + bin_temp.Text + ">");
						}
					}
					catch
					{
						
					}
					
					if (((CheckBox)cr_temp).Checked == true)
					{
						sp.Write("\r\n");
						log_text.AppendText("<0D><0A>");
					}	
					
					log_text.AppendText("\r\n");
					
					led_temp.BackColor = Color.Aqua;
					// The slot's NumericUpDown value is used directly as the timer interval in
					// milliseconds.
					cmd_seq_run_timer.Interval = Convert.ToInt32(((NumericUpDown)delay_temp).Value.ToString(),10);
					cmd_seq_run_timer.Start();
				}
				catch
				{
					
				}
			}
			else
			{
				cmd_seq_run_timer.Interval = 1;
				cmd_seq_run_timer.Start();
			}
			
			// After slot 16 the timer stops and the index resets. A 500 ms pause keeps the last
			// LEDs lit before all are cleared.
			if(cmd_index < 16)
			{
				cmd_index ++;
			}
			else
			{
				cmd_index = 1;
				cmd_seq_run_timer.Stop();
				Thread.Sleep(500);
				cmd_leds_off();
			}
		}
		
		void all_cmd_stop_btn_Click(object sender, EventArgs e)
		{
			// Resetting to slot 1 makes the next Run start over. The blink timer sees the run
			// timer disabled on its next tick and stops itself.
			cmd_index = 1;
			cmd_seq_run_timer.Stop();
			cmd_leds_off();
		}
		
		
		/// <summary>
		/// Blinks while the run timer is enabled; once it is disabled, this stops itself and leaves
		/// the LED blue, so no separate stop is needed.
		/// </summary>
		void cmd_seq_led_timer_Tick(object sender, EventArgs e)
		{
			if(cmd_seq_run_timer.Enabled == true)
			{
				if(all_cmd_led.BackColor == Color.MediumBlue)
				{
					all_cmd_led.BackColor = Color.Aqua;
				}
				else
				{
					all_cmd_led.BackColor = Color.MediumBlue;
				}
				
				cmd_seq_led_timer.Interval = 50;
				cmd_seq_led_timer.Start();
			}
			else
			{
				cmd_seq_led_timer.Stop();
				all_cmd_led.BackColor = Color.MediumBlue;
			}
		}
		
		/// <summary>
		/// Runs on a background thread. It downloads a text file whose first three CRLF-separated
		/// lines are the release date, the version, and a changelog with "###" marking line breaks.
		/// A newer version sets update_ind and builds the download link. Any failure, including a
		/// network error, missing lines or an unparsable version, lands in the catch and clears
		/// update_ind.
		/// </summary>
		void update_check()
		{
			using (WebClient client = new WebClient())
			{
				try
				{
					string version_info = client.DownloadString("https://updates.example/SJ_ATCTool/SJ_ATCTool_v_Info.txt");
					string[] version_info_array = version_info.Split(new string[] { "\r\n" }, StringSplitOptions.None);
					
					server_date = version_info_array[0];
					// Invariant culture makes "2.30" parse as 2.3 whatever the local decimal
					// separator is; 2.3 is greater than 2.20, so an update is flagged.
					server_version = Convert.ToDouble(version_info_array[1], System.Globalization.CultureInfo.InvariantCulture);
					server_changelog = version_info_array[2].Replace("###","\r\n");
					
					if(server_version > software_version)
					{
						// The version is formatted as "0.00", so 2.3 gives "2.30" in the archive
						// file name.
						update_link = "https://updates.example/SJ_ATCTool/SJ_ATCTool_V"+server_version.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)+".zip";
						update_ind = 1;
					}
					else
					{
						if(update_display_ind == 1)MessageBox.Show("This Is Lastest Version.","Update");
						update_ind = 0;
					}
					
				}
				catch
				{
					update_ind = 0;
					if(update_display_ind == 1)MessageBox.Show("Update Checking Error!\r\nCheck Your Internet Connection.","No Internet Connection");
					
				}
			}
		}
		
		void update_check_timer_Tick(object sender, EventArgs e)
		{
			// Each tick starts a silent background check, then rearms the timer at 3,600,000 ms,
			// so after the first check the checks repeat hourly.
			update_display_ind = 0;
			Thread t = new Thread (update_check);   // Kick off a new thread
			t.Start();
			
			update_check_timer.Interval = 3600000;
			update_check_timer.Start();

			// Stop method is used to end the current execution of the Stopwatch object.
			stopWatch.Stop();

			// Start method can be used to resume the stopped Stopwatch
			stopWatch.Start();
		}
		
		/// <summary>
		/// While an update is flagged, shows the button and plays frames update_icon_001 to 012 at
		/// 40 ms each. After frame 012 the index reaches 13, resets to 0, and the text icon shows
		/// for 5 s before the loop repeats. With no update flagged, the button is hidden.
		/// </summary>
		void update_logo_timer_Tick(object sender, EventArgs e)
		{
			if(update_ind == 1)
			{
				update_btn.Visible = true;
				update_image_index++;
				
				if(update_image_index > 12)
				{
					update_image_index = 0;
					update_btn.Image = (Image)Properties.Resources.ResourceManager.GetObject("update_text_icon");   // image to label
					update_logo_timer.Interval = 5000;
					update_logo_timer.Start();
				}
				else
				{
					update_btn.Image = (Image)Properties.Resources.ResourceManager.GetObject("update_icon_"+update_image_index.ToString("000"));   // image to label
					update_logo_timer.Interval = 40;
					update_logo_timer.Start();
				}
			}
			else
			{
				update_btn.Visible = false;
			}
		}
		
		void update_btn_Click(object sender, EventArgs e)
		{
			DialogResult resultLocal = System.Windows.Forms.MessageBox.Show("Update To Version: " + server_version.ToString("0.00") + "\r\nRelease Date: " + server_date + "\r\nChangelog: " + server_changelog + "\r\nUpdate Now?", "New Update Available", MessageBoxButtons.YesNo);
			
			// Yes hands update_link to Process.Start, which opens it through the shell.
			if(resultLocal == DialogResult.Yes)
			{
				System.Diagnostics.Process.Start(update_link);
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("Please update your software to the lastest version.\r\nYou can download update later by clicking Update Logo.", "Update Later");
			}
			
		}
		
		void stopwatch_timer_Tick(object sender, EventArgs e)
		{
			// Get the elapsed time as a TimeSpan value.
			TimeSpan ts = stopWatch.Elapsed;

			// Format and display the TimeSpan value.
			String elapsedTime = String.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10);
			
		}
		
		void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A manual check sets the display flag, so either the result or the error appears in a
			// message box.
			update_display_ind = 1;
			Thread t = new Thread (update_check);   // Kick off a new thread
			t.Start();
		}
		
		void refreshAvailablePortsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// When no ports exist, the list is emptied and nothing is selected.
			ports = SerialPort.GetPortNames();
			serial_port_select.Items.Clear();
			serial_port_select.Items.AddRange(ports);
			if(ports.Length > 0) serial_port_select.SelectedItem = ports[0];
		}
		
		

		
		
		void send_buffer_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter sends the buffer text, then up to five extra bytes from send_bin1_text to
			// send_bin5_text in order, each checked as 0 to 255 hex like a slot byte; no CRLF is
			// added. For example, "AT" with boxes "0D" and "0A" sends A, T, 0x0D, 0x0A and logs
			// ">> Sent: AT<0D><0A>".
			if(e.KeyCode == Keys.Enter && serial_enable_ind == 1 && send_buffer.Text != "")
			{
				sp.Write(send_buffer.Text);
				log_text.AppendText(">> Sent: "+send_buffer.Text);
				
				for(int i=1;i<6;i++)
				{
					Control bin_temp = this.Controls[String.Format("send_bin{0}_text",i.ToString())];
					
					try
					{
						if(bin_temp.Text != "" && Convert.ToInt32(bin_temp.Text, 16) <= 255 && Convert.ToInt32(bin_temp.Text, 16) >= 0)
						{
							sp.Write(new byte[] {Convert.ToByte(bin_temp.Text, 16) }, 0, 1);
							log_text.AppendText("<" + bin_temp.Text + ">");
						}
					}
					catch
					{
						
					}
				}
				
				log_text.AppendText("\r\n");
				
				if(auto_clear_check.Checked == true) send_buffer.Text = "";
			}
		}
		
		void load_settings()
		{
			if(System.IO.File.Exists("settings.txt") == false) return;
			
			string[] lines = System.IO.File.ReadAllLines("settings.txt");
			if(lines.Length < 35 || lines[0].StartsWith("DORDETEC ATCTool Rev") == false) return;
			
			// The saved port is restored only if it is currently listed; otherwise the first port
			// chosen by the refresh stays selected. The baud is set without a check.
			if(serial_port_select.Items.Contains(lines[1])) serial_port_select.SelectedItem = lines[1];
			serial_baud_select.SelectedItem = lines[2];
			
			for(int i=1;i<17;i++)
			{
				string[] values = lines[i*2+2].Split(',');
				
				this.Controls[String.Format("cmd{0}",i.ToString())].Text = lines[i*2+1];
				((CheckBox)this.Controls[String.Format("cmd{0}_en",i.ToString())]).Checked = (values[0] == "1");
				((CheckBox)this.Controls[String.Format("cmd{0}_cr",i.ToString())]).Checked = (values[1] == "1");
				this.Controls[String.Format("cmd{0}_bin",i.ToString())].Text = values[2];
				((NumericUpDown)this.Controls[String.Format("cmd{0}_delay",i.ToString())]).Value = Convert.ToDecimal(values[3]);
			}
		}
		
		void send_buffer_SelectedIndexChanged(object sender, EventArgs e)
		{
			
		}
		
		void send_buffer_MouseDown(object sender, MouseEventArgs e)
		{
			
			// Middle-click copies the buffer text into the first of slots 1 to 16 whose command
			// text is empty; if all are full, nothing changes.
			if(e.Button == MouseButtons.Middle)
			{
				Control cmd_control;
				for(int i=1;i<17;i++)
				{
					
					String cmd = String.Format("cmd{0}",i.ToString());
					cmd_control = this.Controls[cmd];
					
					if(cmd_control.Text == "")
					{
						cmd_control.Text = send_buffer.Text;
						
						break;
					}
				}
			}
		}
		
		void all_cmd_clear_Click(object sender, EventArgs e)
		{
			// Clears only the command text; every slot keeps its enable, CR, byte and delay
			// settings.
			Control cmd_control;
			
			for(int i=1;i<17;i++)
			{
				
				String cmd = String.Format("cmd{0}",i.ToString());
				cmd_control = this.Controls[cmd];
				
				cmd_control.Text = "";
				
				
				
			}
		}
		
		void refresh_btn_MouseEnter(object sender, EventArgs e)
		{
			refresh_btn.Image = (Image)Properties.Resources.ResourceManager.GetObject("Refresh_Icon_Press");   // image to label
		}
		
		void refresh_btn_MouseLeave(object sender, EventArgs e)
		{
			refresh_btn.Image = (Image)Properties.Resources.ResourceManager.GetObject("Refresh_Icon");   // image to label
		}
		
		void refresh_btn_Click(object sender, EventArgs e)
		{
			// Sends the query on a separate thread; any reply is shown through the receive
			// handler.
			Thread t = new Thread (run_status_commands);   // Kick off a new thread
			t.Start();
		}
		
		void run_status_commands()
		{
			// Sends the query followed by CRLF only while connected; otherwise it does nothing.
			if(serial_enable_ind == 1)
			{
				sp.Write("AT+GMM"+"\r\n");
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, then the base form
			// disposes itself.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
