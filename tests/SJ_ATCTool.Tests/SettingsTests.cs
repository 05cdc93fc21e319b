/*
 * Tests of settings persistence. Exiting writes settings.txt in the working directory and a new
 * form started there reads it back, including the port, the baud rate and each slot's text, enable
 * box, CR box, bin byte and delay. A file whose first line is not the header that saving writes is
 * ignored, so the defaults stay.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SJ_ATCTool.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Exit_saves_settings_txt_and_the_next_start_restores_it()
        {
            using (var host = new FormHost())
            {
                var ports = host.Get<ComboBox>("serial_port_select");
                // Picks the last listed port, so the restored selection differs from the default
                // first entry whenever more than one port exists.
                string port = ports.Items.Cast<string>().Last();
                ports.SelectedItem = port;
                host.Get<ComboBox>("serial_baud_select").SelectedItem = "9600";
                host.Get<TextBox>("cmd5").Text = "AT+CSQ";
                host.Get<CheckBox>("cmd5_en").Checked = false;
                host.Get<CheckBox>("cmd5_cr").Checked = false;
                host.Get<TextBox>("cmd5_bin").Text = "1A";
                host.Get<NumericUpDown>("cmd5_delay").Value = 250;
                // Exit saves the settings and closes the form; the file it writes begins with the
                // program's name and revision line.
                host.Call("exit_btn_Click", null, EventArgs.Empty);
                Assert.True(host.Form.IsDisposed);
                Assert.StartsWith("DORDETEC ATCTool Rev2.20\r\n", File.ReadAllText("settings.txt"));

                // Starts again in the same directory, so the new form reads the file just written.
                host.Start();
                Assert.Equal(port, host.Get<ComboBox>("serial_port_select").SelectedItem);
                Assert.Equal("9600", host.Get<ComboBox>("serial_baud_select").SelectedItem);
                Assert.Equal("AT+CSQ", host.Get<TextBox>("cmd5").Text);
                Assert.False(host.Get<CheckBox>("cmd5_en").Checked);
                Assert.False(host.Get<CheckBox>("cmd5_cr").Checked);
                Assert.Equal("1A", host.Get<TextBox>("cmd5_bin").Text);
                Assert.Equal(250, host.Get<NumericUpDown>("cmd5_delay").Value);
                // Slot 6 was not touched and keeps the defaults: enabled, with a delay of 100.
                Assert.True(host.Get<CheckBox>("cmd6_en").Checked);
                Assert.Equal(100, host.Get<NumericUpDown>("cmd6_delay").Value);
            }
        }

        [Fact]
        public void A_settings_txt_that_save_settings_did_not_write_leaves_the_defaults()
        {
            // Built by hand so settings.txt exists before FormHost starts the form.
            string directory = Path.Combine(Path.GetTempPath(), "atctool-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            // The first line differs from the header that saving writes. The port, the baud rate
            // and the 32 slot-like lines after it must therefore all be ignored.
            File.WriteAllLines(Path.Combine(directory, "settings.txt"),
                new[] { "some other file", "/dev/ttyUSB0", "9600" }.Concat(Enumerable.Repeat("0,0,1A,5", 32)));
            using (var host = new FormHost(directory))
            {
                // The defaults are the first port, no baud rate, and an empty, enabled slot with a
                // delay of 100.
                Assert.Equal(0, host.Get<ComboBox>("serial_port_select").SelectedIndex);
                Assert.Equal(-1, host.Get<ComboBox>("serial_baud_select").SelectedIndex);
                Assert.Equal("", host.Get<TextBox>("cmd1").Text);
                Assert.True(host.Get<CheckBox>("cmd1_en").Checked);
                Assert.Equal(100, host.Get<NumericUpDown>("cmd1_delay").Value);
            }
        }
    }
}
