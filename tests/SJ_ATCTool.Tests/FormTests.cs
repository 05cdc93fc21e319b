/*
 * UI tests of the main form that need no serial port. They cover clearing the log, its font size
 * and colours, the about dialog opened from the logo and from the tray menu, the logo animation
 * timer, clearing the command slots and filling one by middle-click, and minimising from the tray.
 * Handlers are run either with PerformClick or directly through FormHost.Call with a null sender.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SJ_ATCTool.Tests
{
    public class FormTests
    {
        [Fact]
        public void Log_menu_clears_resizes_within_10_to_30_and_recolours()
        {
            using (var host = new FormHost())
            {
                var log = host.Get<RichTextBox>("log_text");
                log.AppendText("reply");
                host.Get<ToolStripMenuItem>("clearToolStripMenuItem").PerformClick();
                Assert.Equal("", log.Text);

                var bigger = host.Get<ToolStripMenuItem>("biggerFontToolStripMenuItem");
                // The size steps by 2, as 30 to 28 shows, and is clamped: twelve bigger clicks
                // stay at 30 and twelve smaller ones stop at 10.
                for (int i = 0; i < 12; i++) bigger.PerformClick();
                Assert.Equal(30, log.Font.Size);
                var smaller = host.Get<ToolStripMenuItem>("smallerFontSizeToolStripMenuItem");
                smaller.PerformClick();
                Assert.Equal(28, log.Font.Size);
                for (int i = 0; i < 12; i++) smaller.PerformClick();
                Assert.Equal(10, log.Font.Size);
                bigger.PerformClick();
                // Normal returns to 10 even after one bigger click has moved the size to 12.
                host.Get<ToolStripMenuItem>("normalFontToolStripMenuItem").PerformClick();
                Assert.Equal(10, log.Font.Size);

                host.Get<ToolStripMenuItem>("backWhiteTextBlackToolStripMenuItem").PerformClick();
                // Each tuple compares foreground and background colour in a single assertion.
                Assert.Equal((Color.Black, Color.White), (log.ForeColor, log.BackColor));
                host.Get<ToolStripMenuItem>("backBlackTextWhiteToolStripMenuItem").PerformClick();
                Assert.Equal((Color.White, Color.Black), (log.ForeColor, log.BackColor));
                host.Get<ToolStripMenuItem>("backBlackTextGreenToolStripMenuItem").PerformClick();
                Assert.Equal((Color.Lime, Color.Black), (log.ForeColor, log.BackColor));
            }
        }

        [Fact]
        public void Logo_and_tray_about_open_the_about_dialog_which_a_click_closes()
        {
            using (var host = new FormHost())
            {
                // The logo click and the tray menu item are both checked by the same loop body.
                foreach (var open in new Action[] {
                    () => host.Call("logo_Click", null, EventArgs.Empty),
                    () => host.Get<ToolStripMenuItem>("aboutToolStripMenuItem").PerformClick() })
                {
                    Form about = null;
                    // open() is expected to block while the dialog shows. This timer ticks inside
                    // that modal loop, finds the about form among the open forms and raises its
                    // Click through the protected OnClick. That click closes the form and lets
                    // open() return.
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form form in Application.OpenForms)
                            if (form is about) about = form;
                        if (about == null) return;
                        timer.Stop();
                        typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(about, new object[] { EventArgs.Empty });
                    };
                    timer.Start();
                    open();
                    timer.Dispose();
                    Assert.NotNull(about);
                    Assert.Equal("DORDETEC ATCTool", about.Text);
                    // After the click has closed it, the dialog is no longer visible.
                    Assert.False(about.Visible);
                }
            }
        }

        [Fact]
        public void Logo_animates_and_stops_while_the_mouse_is_on_it()
        {
            using (var host = new FormHost())
            {
                var logoTimer = host.Get<Timer>("about_logo_timer");
                int first = host.Get<int>("logo_image_index");
                // WaitFor pumps messages, which lets the logo timer move the image index away from
                // its first value.
                Assert.True(host.WaitFor(() => host.Get<int>("logo_image_index") != first));
                host.Call("logo_MouseEnter", null, EventArgs.Empty);
                Assert.False(logoTimer.Enabled);
                host.Call("logo_MouseLeave", null, EventArgs.Empty);
                Assert.True(logoTimer.Enabled);
            }
        }

        [Fact]
        public void Clear_all_empties_the_slots_and_middle_click_fills_the_first_empty_one()
        {
            using (var host = new FormHost())
            {
                // Fills all sixteen slots, cmd1 to cmd16, so the clear button has something to
                // empty.
                for (int i = 1; i <= 16; i++) host.Get<TextBox>("cmd" + i).Text = "AT+" + i;
                host.Get<Button>("all_cmd_clear").PerformClick();
                for (int i = 1; i <= 16; i++) Assert.Equal("", host.Get<TextBox>("cmd" + i).Text);

                host.Get<TextBox>("cmd1").Text = "AT";
                host.Get<ComboBox>("send_buffer").Text = "AT+CSQ";
                // A left-button press must not copy the text anywhere.
                host.Call("send_buffer_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.Equal("", host.Get<TextBox>("cmd2").Text);
                // A middle press copies the box's text into the first empty slot. cmd1 holds AT,
                // so the text lands in cmd2 and cmd3 stays empty.
                host.Call("send_buffer_MouseDown", null, new MouseEventArgs(MouseButtons.Middle, 1, 0, 0, 0));
                Assert.Equal("AT", host.Get<TextBox>("cmd1").Text);
                Assert.Equal("AT+CSQ", host.Get<TextBox>("cmd2").Text);
                Assert.Equal("", host.Get<TextBox>("cmd3").Text);
            }
        }

        [Fact]
        public void Tray_double_click_minimises_then_restores()
        {
            using (var host = new FormHost())
            {
                host.Call("notifyIcon1_DoubleClick", null, EventArgs.Empty);
                // Polled with WaitFor rather than checked at once, which gives the form's messages
                // time to apply the new window state.
                Assert.True(host.WaitFor(() => host.Form.WindowState == FormWindowState.Minimized));
                host.Call("notifyIcon1_DoubleClick", null, EventArgs.Empty);
                Assert.True(host.WaitFor(() => host.Form.WindowState == FormWindowState.Normal));
            }
        }
    }
}
