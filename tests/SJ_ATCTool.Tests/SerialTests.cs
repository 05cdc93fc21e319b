/*
 * Tests that talk to a serial module on /dev/ttyUSB0 provided by the test environment; the bytes
 * the form sends are read back from the file named by MODEM_TRANSCRIPT. Each check records the
 * transcript length before an action and looks only at what was appended after it, so earlier
 * output, including anything sent on connect, does not interfere. The tests cover the connect and
 * disconnect UI state, sending from the entry box and from slots, showing unprintable bytes as
 * values, the timed command sequence and asking the module for its model.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace SJ_ATCTool.Tests
{
    // Against the stand-in module of stubs/ on /dev/ttyUSB0: run through stubs/run.
    public class SerialTests
    {
        /// <summary>
        /// Raises the entry box's KeyDown handler with Enter, as pressing the key would, with the
        /// box as sender.
        /// </summary>
        static void Enter(FormHost host) =>
            host.Call("send_buffer_KeyDown", host.Get<ComboBox>("send_buffer"), new KeyEventArgs(Keys.Enter));

        /// <summary>
        /// Polls, for up to WaitFor's default five seconds, for expected in the part of the
        /// transcript written since start.
        /// </summary>
        static bool Sent(FormHost host, int start, string expected) =>
            host.WaitFor(() => FormHost.Transcript().Substring(start).Contains(expected));

        [Fact]
        public void Connect_and_disconnect_switch_the_form_and_a_missing_port_shows_its_error()
        {
            using (var host = new FormHost())
            {
                host.Connect();
                Assert.False(host.Get<ComboBox>("serial_port_select").Enabled);
                Assert.False(host.Get<Label>("exit_btn").Enabled);
                Assert.True(host.Get<Button>("cmd16_run_btn").Enabled);
                Assert.True(host.Get<Button>("all_cmd_run_btn").Enabled);
                // The LED label is green while connected and turns red after disconnect.
                Assert.Equal(Color.Green, host.Get<Label>("disconnect_led").BackColor);

                host.Get<Button>("serial_disconnect_btn").PerformClick();
                Assert.Equal(0, host.Get<int>("serial_enable_ind"));
                Assert.True(host.Get<ComboBox>("serial_port_select").Enabled);
                Assert.False(host.Get<Button>("cmd16_run_btn").Enabled);
                Assert.Equal(Color.Red, host.Get<Label>("disconnect_led").BackColor);

                // Connecting with no port selected is expected to fail the way opening a port with
                // an empty name does. That exception's message is computed here, so the shown
                // dialog can be matched against it without hard-coding text.
                host.Get<ComboBox>("serial_port_select").SelectedIndex = -1;
                var error = Record.Exception(() => new SerialPort("", 115200).Open());
                var shown = host.Dialogs(() => host.Get<Button>("serial_connect_btn").PerformClick());
                // Exactly one dialog appears, and afterwards the form stays disconnected with its
                // port list enabled.
                Assert.Single(shown);
                Assert.Contains(error.Message, shown[0]);
                Assert.Equal(0, host.Get<int>("serial_enable_ind"));
                Assert.True(host.Get<ComboBox>("serial_port_select").Enabled);
            }
        }

        [Fact]
        public void Enter_sends_the_text_and_hex_bytes_and_logs_the_reply()
        {
            using (var host = new FormHost())
            {
                var box = host.Get<ComboBox>("send_buffer");
                var log = host.Get<RichTextBox>("log_text");
                box.Text = "AT+GMM";
                // Before connecting, Enter must neither send nor log anything.
                Enter(host);
                Assert.Equal("", log.Text);

                host.Connect();
                int start = FormHost.Transcript().Length;
                Enter(host);
                Assert.True(Sent(host, start, "AT+GMM\r\n"));
                // With the default bin fields the text goes out followed by CR LF, and the log
                // writes those two bytes as values.
                Assert.StartsWith(">> Sent: AT+GMM<0D><0A>\n", log.Text.Replace("\r\n", "\n"));
                Assert.True(host.WaitFor(() => log.Text.Contains("STANDIN-MODEM")));
                // Without auto clear the box keeps its text after sending.
                Assert.Equal("AT+GMM", box.Text);

                host.Get<CheckBox>("auto_clear_check").Checked = true;
                // Changes the extra bytes appended after the text and turns on auto clear. Sent
                // only checks that AT and CR arrive; auto clear then empties the box.
                host.Get<TextBox>("send_bin2_text").Text = "";
                host.Get<TextBox>("send_bin3_text").Text = "ZZ";
                box.Text = "AT";
                start = FormHost.Transcript().Length;
                Enter(host);
                Assert.True(Sent(host, start, "AT\r"));
                Assert.Equal("", box.Text);

                // The box is now empty, so Enter must send nothing: the transcript length is
                // unchanged after 300 ms of pumping.
                start = FormHost.Transcript().Length;
                Enter(host);
                host.Pump(300);
                Assert.Equal(start, FormHost.Transcript().Length);
            }
        }

        [Fact]
        public void Binary_display_shows_unprintable_reply_bytes_as_hex_values()
        {
            using (var host = new FormHost())
            {
                var log = host.Get<RichTextBox>("log_text");
                host.Connect();
                host.Get<ComboBox>("send_buffer").Text = "AT";
                // Appends BEL (07) and CR (0D) after AT.
                host.Get<TextBox>("send_bin1_text").Text = "07";
                host.Get<TextBox>("send_bin2_text").Text = "0D";

                Enter(host);
                Assert.True(host.WaitFor(() => log.Text.Contains("OK")));
                // By default the raw BEL character itself appears in the log.
                Assert.Contains("AT\a", log.Text);

                // Once binary is shown as values, BEL is written as <07>.
                host.Get<ToolStripMenuItem>("displayBineryDataAsValueToolStripMenuItem").PerformClick();
                log.Clear();
                Enter(host);
                Assert.True(host.WaitFor(() => log.Text.Contains("OK")));
                // once as sent, once in the module's echo
                Assert.Equal(2, Regex.Matches(log.Text, "AT<07>").Count);
                // The text after the first newline is the received part, where CR and LF are kept
                // as line breaks rather than written as <0D> and <0A>.
                string received = log.Text.Substring(log.Text.IndexOf('\n'));
                Assert.DoesNotContain("<0D>", received);
                Assert.DoesNotContain("<0A>", received);
            }
        }

        [Fact]
        public void A_slot_run_button_sends_its_command_bin_byte_and_cr_lf()
        {
            using (var host = new FormHost())
            {
                host.Connect();
                host.Get<TextBox>("cmd3").Text = "AT+CMGS";
                host.Get<TextBox>("cmd3_bin").Text = "1A";
                var button = host.Get<Button>("cmd3_run_btn");
                // PointToScreen turns the button's centre into screen coordinates for the real
                // pointer, and the pump lets the form handle the move before the click.
                Cursor.Position = button.PointToScreen(new Point(button.Width / 2, button.Height / 2));
                host.Pump(100);
                int start = FormHost.Transcript().Length;
                button.PerformClick();
                // Slot 3 sends its text, then its bin byte 1A, then CR LF, and the log renders
                // those bytes as <1A><0D><0A>.
                Assert.True(Sent(host, start, "AT+CMGS\x1a\r\n"));
                Assert.Contains(">> Sent: AT+CMGS<1A><0D><0A>", host.Get<RichTextBox>("log_text").Text);
            }
        }

        [Fact]
        public void Sequence_sends_enabled_non_empty_slots_in_order_and_stop_halts_it()
        {
            using (var host = new FormHost())
            {
                host.Connect();
                // Slot 3 is empty and slot 2 is disabled below, so only slots 1 and 4 should go
                // out, in that order.
                string[] commands = { "AT+A", "AT+B", "", "AT+C" };
                for (int i = 1; i <= 4; i++)
                {
                    host.Get<TextBox>("cmd" + i).Text = commands[i - 1];
                    // Short delays of 20 keep the run quick.
                    host.Get<NumericUpDown>("cmd" + i + "_delay").Value = 20;
                }
                host.Get<CheckBox>("cmd2_en").Checked = false;
                var run = host.Get<Timer>("cmd_seq_run_timer");

                int start = FormHost.Transcript().Length;
                host.Get<Button>("all_cmd_run_btn").PerformClick();
                // The sequence timer switching off marks the end of the run; the extra pump lets
                // the last write reach the transcript.
                Assert.True(host.WaitFor(() => !run.Enabled));
                host.Pump(200);
                Assert.Equal("AT+A\r\nAT+C\r\n", FormHost.Transcript().Substring(start));

                // A delay of 999 on slot 1 leaves time to press stop before the next slot goes
                // out; 1500 ms later only AT+A has been sent and the timer is off.
                host.Get<NumericUpDown>("cmd1_delay").Value = 999;
                start = FormHost.Transcript().Length;
                host.Get<Button>("all_cmd_run_btn").PerformClick();
                Assert.True(Sent(host, start, "AT+A\r\n"));
                host.Get<Button>("all_cmd_stop_btn").PerformClick();
                host.Pump(1500);
                Assert.False(run.Enabled);
                Assert.Equal("AT+A\r\n", FormHost.Transcript().Substring(start));
            }
        }

        [Fact]
        public void Refresh_button_and_auto_detect_on_connect_ask_the_module_model()
        {
            using (var host = new FormHost())
            {
                var log = host.Get<RichTextBox>("log_text");
                // The menu click turns auto detect on before connecting, so connecting itself
                // sends AT+GMM and logs the model reply.
                host.Get<ToolStripMenuItem>("autoDetectModuleModelToolStripMenuItem").PerformClick();
                int start = FormHost.Transcript().Length;
                host.Connect();
                Assert.True(Sent(host, start, "AT+GMM\r\n"));
                Assert.True(host.WaitFor(() => log.Text.Contains("STANDIN-MODEM")));

                log.Clear();
                start = FormHost.Transcript().Length;
                // The refresh button sends the same model query on demand.
                host.Call("refresh_btn_Click", null, EventArgs.Empty);
                Assert.True(Sent(host, start, "AT+GMM\r\n"));
                Assert.True(host.WaitFor(() => log.Text.Contains("STANDIN-MODEM")));
            }
        }
    }
}
