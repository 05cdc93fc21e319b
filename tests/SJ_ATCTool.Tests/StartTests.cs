/*
 * Start-up tests: the splash paints and hides itself during construction, the port list matches
 * SerialPort.GetPortNames with the first port selected, refreshing lists the ports again, and the
 * window answers hit tests so it can be dragged from anywhere.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SJ_ATCTool.Tests
{
    public class StartTests
    {
        // The splash as Main_Form makes it, noting whether it painted before it closed itself.
        class WatchedSplash : splash
        {
            /// <summary>
            /// Static, because the flag is read after construction has already finished.
            /// </summary>
            public static bool Painted;
            protected override void OnPaint(PaintEventArgs e) { Painted = true; base.OnPaint(e); }
        }

        [Fact]
        public void Start_builds_the_form_and_lists_the_ports()
        {
            WatchedSplash.Painted = false;
            // Constructing the splash alone must paint it and leave it hidden, so its constructor
            // both shows and closes it.
            Assert.False(new WatchedSplash().Visible);
            Assert.True(WatchedSplash.Painted);

            using (var host = new FormHost())
            {
                var ports = host.Get<ComboBox>("serial_port_select");
                Assert.Equal(SerialPort.GetPortNames(), ports.Items.Cast<string>());
                Assert.Equal(0, ports.SelectedIndex);
                Assert.NotNull(host.Get<RichTextBox>("log_text"));
            }
        }

        [Fact]
        public void Refresh_available_ports_lists_them_again_and_selects_the_first()
        {
            using (var host = new FormHost())
            {
                var ports = host.Get<ComboBox>("serial_port_select");
                // Emptied first, so the refresh has to fill the list again.
                ports.Items.Clear();
                host.Get<ToolStripMenuItem>("refreshAvailablePortsToolStripMenuItem").PerformClick();
                Assert.Equal(SerialPort.GetPortNames(), ports.Items.Cast<string>());
                Assert.Equal(SerialPort.GetPortNames()[0], ports.SelectedItem);
            }
        }

        [Fact]
        public void Hit_test_message_makes_the_whole_window_a_caption_to_drag()
        {
            using (var host = new FormHost())
            {
                // 0x84 is WM_NCHITTEST, and the expected answer 2 is HTCAPTION, which lets a press
                // anywhere on the form move the window.
                var args = new object[] { Message.Create(host.Form.Handle, 0x84, IntPtr.Zero, IntPtr.Zero) };
                // The array is passed so that the Message, a struct the method takes by reference,
                // can be read back from it.
                host.Call("WndProc", args);
                Assert.Equal((IntPtr)2, ((Message)args[0]).Result);
            }
        }
    }
}
