namespace SJ_ATCTool
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	
	private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.log_text = new System.Windows.Forms.RichTextBox();
            this.log_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.displayBineryDataAsValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.biggerFontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalFontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.smallerFontSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backBlackTextGreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backBlackTextWhiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backWhiteTextBlackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serial_port_select = new System.Windows.Forms.ComboBox();
            this.serial_port_refresh = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshAvailablePortsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serial_baud_select = new System.Windows.Forms.ComboBox();
            this.serial_connect_btn = new System.Windows.Forms.Button();
            this.connect_btn_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.autoDetectModuleModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.serial_disconnect_btn = new System.Windows.Forms.Button();
            this.disconnect_led = new System.Windows.Forms.Label();
            this.connect_led = new System.Windows.Forms.Label();
            this.cmd1 = new System.Windows.Forms.TextBox();
            this.cmd1_run_btn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cmd1_led = new System.Windows.Forms.Label();
            this.cmd1_bin = new System.Windows.Forms.TextBox();
            this.cmd2_bin = new System.Windows.Forms.TextBox();
            this.cmd2_led = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmd2_run_btn = new System.Windows.Forms.Button();
            this.cmd2 = new System.Windows.Forms.TextBox();
            this.cmd4_bin = new System.Windows.Forms.TextBox();
            this.cmd4_led = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmd4_run_btn = new System.Windows.Forms.Button();
            this.cmd4 = new System.Windows.Forms.TextBox();
            this.cmd3_bin = new System.Windows.Forms.TextBox();
            this.cmd3_led = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmd3_run_btn = new System.Windows.Forms.Button();
            this.cmd3 = new System.Windows.Forms.TextBox();
            this.cmd8_bin = new System.Windows.Forms.TextBox();
            this.cmd8_led = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmd8_run_btn = new System.Windows.Forms.Button();
            this.cmd8 = new System.Windows.Forms.TextBox();
            this.cmd7_bin = new System.Windows.Forms.TextBox();
            this.cmd7_led = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmd7_run_btn = new System.Windows.Forms.Button();
            this.cmd7 = new System.Windows.Forms.TextBox();
            this.cmd6_bin = new System.Windows.Forms.TextBox();
            this.cmd6_led = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmd6_run_btn = new System.Windows.Forms.Button();
            this.cmd6 = new System.Windows.Forms.TextBox();
            this.cmd5_bin = new System.Windows.Forms.TextBox();
            this.cmd5_led = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cmd5_run_btn = new System.Windows.Forms.Button();
            this.cmd5 = new System.Windows.Forms.TextBox();
            this.cmd12_bin = new System.Windows.Forms.TextBox();
            this.cmd12_led = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmd12_run_btn = new System.Windows.Forms.Button();
            this.cmd12 = new System.Windows.Forms.TextBox();
            this.cmd11_bin = new System.Windows.Forms.TextBox();
            this.cmd11_led = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cmd11_run_btn = new System.Windows.Forms.Button();
            this.cmd11 = new System.Windows.Forms.TextBox();
            this.cmd10_bin = new System.Windows.Forms.TextBox();
            this.cmd10_led = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cmd10_run_btn = new System.Windows.Forms.Button();
            this.cmd10 = new System.Windows.Forms.TextBox();
            this.cmd9_bin = new System.Windows.Forms.TextBox();
            this.cmd9_led = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cmd9_run_btn = new System.Windows.Forms.Button();
            this.cmd9 = new System.Windows.Forms.TextBox();
            this.cmd16_bin = new System.Windows.Forms.TextBox();
            this.cmd16_led = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cmd16_run_btn = new System.Windows.Forms.Button();
            this.cmd16 = new System.Windows.Forms.TextBox();
            this.cmd15_bin = new System.Windows.Forms.TextBox();
            this.cmd15_led = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cmd15_run_btn = new System.Windows.Forms.Button();
            this.cmd15 = new System.Windows.Forms.TextBox();
            this.cmd14_bin = new System.Windows.Forms.TextBox();
            this.cmd14_led = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmd14_run_btn = new System.Windows.Forms.Button();
            this.cmd14 = new System.Windows.Forms.TextBox();
            this.cmd13_bin = new System.Windows.Forms.TextBox();
            this.cmd13_led = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cmd13_run_btn = new System.Windows.Forms.Button();
            this.cmd13 = new System.Windows.Forms.TextBox();
            this.cmd1_en = new System.Windows.Forms.CheckBox();
            this.cmd2_en = new System.Windows.Forms.CheckBox();
            this.cmd4_en = new System.Windows.Forms.CheckBox();
            this.cmd3_en = new System.Windows.Forms.CheckBox();
            this.cmd8_en = new System.Windows.Forms.CheckBox();
            this.cmd7_en = new System.Windows.Forms.CheckBox();
            this.cmd6_en = new System.Windows.Forms.CheckBox();
            this.cmd5_en = new System.Windows.Forms.CheckBox();
            this.cmd16_en = new System.Windows.Forms.CheckBox();
            this.cmd15_en = new System.Windows.Forms.CheckBox();
            this.cmd14_en = new System.Windows.Forms.CheckBox();
            this.cmd13_en = new System.Windows.Forms.CheckBox();
            this.cmd12_en = new System.Windows.Forms.CheckBox();
            this.cmd11_en = new System.Windows.Forms.CheckBox();
            this.cmd10_en = new System.Windows.Forms.CheckBox();
            this.cmd9_en = new System.Windows.Forms.CheckBox();
            this.all_cmd_led = new System.Windows.Forms.Label();
            this.all_cmd_run_btn = new System.Windows.Forms.Button();
            this.send_bin5_text = new System.Windows.Forms.TextBox();
            this.send_bin4_text = new System.Windows.Forms.TextBox();
            this.send_bin3_text = new System.Windows.Forms.TextBox();
            this.send_bin2_text = new System.Windows.Forms.TextBox();
            this.send_bin1_text = new System.Windows.Forms.TextBox();
            this.cmd16_cr = new System.Windows.Forms.CheckBox();
            this.cmd15_cr = new System.Windows.Forms.CheckBox();
            this.cmd14_cr = new System.Windows.Forms.CheckBox();
            this.cmd13_cr = new System.Windows.Forms.CheckBox();
            this.cmd12_cr = new System.Windows.Forms.CheckBox();
            this.cmd11_cr = new System.Windows.Forms.CheckBox();
            this.cmd10_cr = new System.Windows.Forms.CheckBox();
            this.cmd9_cr = new System.Windows.Forms.CheckBox();
            this.cmd8_cr = new System.Windows.Forms.CheckBox();
            this.cmd7_cr = new System.Windows.Forms.CheckBox();
            this.cmd6_cr = new System.Windows.Forms.CheckBox();
            this.cmd5_cr = new System.Windows.Forms.CheckBox();
            this.cmd4_cr = new System.Windows.Forms.CheckBox();
            this.cmd3_cr = new System.Windows.Forms.CheckBox();
            this.cmd2_cr = new System.Windows.Forms.CheckBox();
            this.cmd1_cr = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.all_cmd_stop_btn = new System.Windows.Forms.Button();
            this.about_logo_timer = new System.Windows.Forms.Timer(this.components);
            this.auto_clear_check = new System.Windows.Forms.CheckBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.tray_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmd_led_flash_timer = new System.Windows.Forms.Timer(this.components);
            this.cmd1_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd16_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd3_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd2_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd4_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd5_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd6_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd7_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd8_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd9_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd10_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd11_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd12_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd13_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd14_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd15_delay = new System.Windows.Forms.NumericUpDown();
            this.cmd_seq_run_timer = new System.Windows.Forms.Timer(this.components);
            this.cmd_seq_led_timer = new System.Windows.Forms.Timer(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Tip_Text = new System.Windows.Forms.ToolTip(this.components);
            this.send_buffer = new System.Windows.Forms.ComboBox();
            this.update_btn = new System.Windows.Forms.Label();
            this.logo = new System.Windows.Forms.Label();
            this.exit_btn = new System.Windows.Forms.Label();
            this.all_cmd_clear = new System.Windows.Forms.Button();
            this.refresh_btn = new System.Windows.Forms.Label();
            this.device_model_icon = new System.Windows.Forms.Label();
            this.update_check_timer = new System.Windows.Forms.Timer(this.components);
            this.update_logo_timer = new System.Windows.Forms.Timer(this.components);
            this.stopwatch_timer = new System.Windows.Forms.Timer(this.components);
            this.log_menu.SuspendLayout();
            this.serial_port_refresh.SuspendLayout();
            this.connect_btn_menu.SuspendLayout();
            this.tray_menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmd1_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd16_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd3_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd2_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd4_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd5_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd6_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd7_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd8_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd9_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd10_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd11_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd12_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd13_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd14_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd15_delay)).BeginInit();
            this.SuspendLayout();
            // 
            // log_text
            // 
            this.log_text.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.log_text.BackColor = System.Drawing.Color.Black;
            this.log_text.ContextMenuStrip = this.log_menu;
            this.log_text.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.log_text.ForeColor = System.Drawing.Color.Lime;
            this.log_text.Location = new System.Drawing.Point(12, 82);
            this.log_text.MaxLength = 100000000;
            this.log_text.Name = "log_text";
            this.log_text.ReadOnly = true;
            this.log_text.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.log_text.Size = new System.Drawing.Size(582, 437);
            this.log_text.TabIndex = 82;
            this.log_text.TabStop = false;
            this.log_text.Text = "";
            this.Tip_Text.SetToolTip(this.log_text, "Received data will logged here.\r\nاطلاعات دریافتی از پورت سریال، در اینجا نمایش د" +
        "اده خواهد شد.");
            this.log_text.WordWrap = false;
            // 
            // log_menu
            // 
            this.log_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem,
            this.displayBineryDataAsValueToolStripMenuItem,
            this.biggerFontToolStripMenuItem,
            this.normalFontToolStripMenuItem,
            this.smallerFontSizeToolStripMenuItem,
            this.backBlackTextGreenToolStripMenuItem,
            this.backBlackTextWhiteToolStripMenuItem,
            this.backWhiteTextBlackToolStripMenuItem});
            this.log_menu.Name = "log_menu";
            this.log_menu.ShowCheckMargin = true;
            this.log_menu.ShowImageMargin = false;
            this.log_menu.Size = new System.Drawing.Size(240, 202);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.clearToolStripMenuItem.Text = "Clear";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // displayBineryDataAsValueToolStripMenuItem
            // 
            this.displayBineryDataAsValueToolStripMenuItem.CheckOnClick = true;
            this.displayBineryDataAsValueToolStripMenuItem.Name = "displayBineryDataAsValueToolStripMenuItem";
            this.displayBineryDataAsValueToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.displayBineryDataAsValueToolStripMenuItem.Text = "Display Binery Data As <Value>";
            // 
            // biggerFontToolStripMenuItem
            // 
            this.biggerFontToolStripMenuItem.Name = "biggerFontToolStripMenuItem";
            this.biggerFontToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.biggerFontToolStripMenuItem.Text = "Larger Font Size";
            this.biggerFontToolStripMenuItem.Click += new System.EventHandler(this.biggerFontToolStripMenuItem_Click);
            // 
            // normalFontToolStripMenuItem
            // 
            this.normalFontToolStripMenuItem.Name = "normalFontToolStripMenuItem";
            this.normalFontToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.normalFontToolStripMenuItem.Text = "Normal Font Size";
            this.normalFontToolStripMenuItem.Click += new System.EventHandler(this.normalFontToolStripMenuItem_Click);
            // 
            // smallerFontSizeToolStripMenuItem
            // 
            this.smallerFontSizeToolStripMenuItem.Name = "smallerFontSizeToolStripMenuItem";
            this.smallerFontSizeToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.smallerFontSizeToolStripMenuItem.Text = "Smaller Font Size";
            this.smallerFontSizeToolStripMenuItem.Click += new System.EventHandler(this.smallerFontSizeToolStripMenuItem_Click);
            // 
            // backBlackTextGreenToolStripMenuItem
            // 
            this.backBlackTextGreenToolStripMenuItem.Name = "backBlackTextGreenToolStripMenuItem";
            this.backBlackTextGreenToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.backBlackTextGreenToolStripMenuItem.Text = "Back: Black  - Text: Green";
            this.backBlackTextGreenToolStripMenuItem.Click += new System.EventHandler(this.backBlackTextGreenToolStripMenuItem_Click);
            // 
            // backBlackTextWhiteToolStripMenuItem
            // 
            this.backBlackTextWhiteToolStripMenuItem.Name = "backBlackTextWhiteToolStripMenuItem";
            this.backBlackTextWhiteToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.backBlackTextWhiteToolStripMenuItem.Text = "Back: Black  - Text: White";
            this.backBlackTextWhiteToolStripMenuItem.Click += new System.EventHandler(this.backBlackTextWhiteToolStripMenuItem_Click);
            // 
            // backWhiteTextBlackToolStripMenuItem
            // 
            this.backWhiteTextBlackToolStripMenuItem.Name = "backWhiteTextBlackToolStripMenuItem";
            this.backWhiteTextBlackToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.backWhiteTextBlackToolStripMenuItem.Text = "Back: White - Text: Black";
            this.backWhiteTextBlackToolStripMenuItem.Click += new System.EventHandler(this.backWhiteTextBlackToolStripMenuItem_Click);
            // 
            // serial_port_select
            // 
            this.serial_port_select.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.serial_port_select.ContextMenuStrip = this.serial_port_refresh;
            this.serial_port_select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.serial_port_select.FormattingEnabled = true;
            this.serial_port_select.Location = new System.Drawing.Point(271, 16);
            this.serial_port_select.Name = "serial_port_select";
            this.serial_port_select.Size = new System.Drawing.Size(65, 21);
            this.serial_port_select.TabIndex = 84;
            this.Tip_Text.SetToolTip(this.serial_port_select, "Select Serial Port\r\nپورت سریال مورد نظر را انتخاب کنید.");
            // 
            // serial_port_refresh
            // 
            this.serial_port_refresh.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshAvailablePortsToolStripMenuItem});
            this.serial_port_refresh.Name = "serial_port_refresh";
            this.serial_port_refresh.ShowImageMargin = false;
            this.serial_port_refresh.Size = new System.Drawing.Size(170, 26);
            // 
            // refreshAvailablePortsToolStripMenuItem
            // 
            this.refreshAvailablePortsToolStripMenuItem.Name = "refreshAvailablePortsToolStripMenuItem";
            this.refreshAvailablePortsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.refreshAvailablePortsToolStripMenuItem.Text = "Refresh Available Ports";
            this.refreshAvailablePortsToolStripMenuItem.Click += new System.EventHandler(this.refreshAvailablePortsToolStripMenuItem_Click);
            // 
            // serial_baud_select
            // 
            this.serial_baud_select.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.serial_baud_select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.serial_baud_select.FormattingEnabled = true;
            this.serial_baud_select.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200",
            "128000",
            "230400",
            "256000",
            "460800",
            "921600"});
            this.serial_baud_select.Location = new System.Drawing.Point(478, 16);
            this.serial_baud_select.Name = "serial_baud_select";
            this.serial_baud_select.Size = new System.Drawing.Size(63, 21);
            this.serial_baud_select.TabIndex = 85;
            this.Tip_Text.SetToolTip(this.serial_baud_select, "Select Baud Rate\r\nسرعت تبادل اطلاعات با ماژول را انتخاب کنید.");
            // 
            // serial_connect_btn
            // 
            this.serial_connect_btn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.serial_connect_btn.ContextMenuStrip = this.connect_btn_menu;
            this.serial_connect_btn.Location = new System.Drawing.Point(603, 14);
            this.serial_connect_btn.Name = "serial_connect_btn";
            this.serial_connect_btn.Size = new System.Drawing.Size(75, 25);
            this.serial_connect_btn.TabIndex = 86;
            this.serial_connect_btn.Text = "Connect";
            this.serial_connect_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.serial_connect_btn, "Click to connect to the module\r\nبرای اتصال به ماژول، روی این دکمه کلیک کنید");
            this.serial_connect_btn.UseVisualStyleBackColor = true;
            this.serial_connect_btn.Click += new System.EventHandler(this.serial_connect_btn_Click);
            // 
            // connect_btn_menu
            // 
            this.connect_btn_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.autoDetectModuleModelToolStripMenuItem});
            this.connect_btn_menu.Name = "connect_btn_menu";
            this.connect_btn_menu.ShowCheckMargin = true;
            this.connect_btn_menu.ShowImageMargin = false;
            this.connect_btn_menu.Size = new System.Drawing.Size(219, 26);
            // 
            // autoDetectModuleModelToolStripMenuItem
            // 
            this.autoDetectModuleModelToolStripMenuItem.CheckOnClick = true;
            this.autoDetectModuleModelToolStripMenuItem.Name = "autoDetectModuleModelToolStripMenuItem";
            this.autoDetectModuleModelToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.autoDetectModuleModelToolStripMenuItem.Text = "Auto Detect Module Model";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(40, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(231, 17);
            this.label1.TabIndex = 87;
            this.label1.Text = "First of all, Connect Module To";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(338, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 17);
            this.label2.TabIndex = 88;
            this.label2.Text = "With Boud Rate of";
            // 
            // serial_disconnect_btn
            // 
            this.serial_disconnect_btn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.serial_disconnect_btn.Location = new System.Drawing.Point(797, 14);
            this.serial_disconnect_btn.Name = "serial_disconnect_btn";
            this.serial_disconnect_btn.Size = new System.Drawing.Size(75, 25);
            this.serial_disconnect_btn.TabIndex = 90;
            this.serial_disconnect_btn.Text = "Disconnect";
            this.serial_disconnect_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.serial_disconnect_btn, "Click to disconnect\r\nبرای قطع ارتباط با ماژول، روی این دکمه کلیک کنید");
            this.serial_disconnect_btn.UseVisualStyleBackColor = true;
            this.serial_disconnect_btn.Click += new System.EventHandler(this.serial_disconnect_btn_Click);
            // 
            // disconnect_led
            // 
            this.disconnect_led.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.disconnect_led.BackColor = System.Drawing.Color.DarkRed;
            this.disconnect_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.disconnect_led.Location = new System.Drawing.Point(803, 18);
            this.disconnect_led.Name = "disconnect_led";
            this.disconnect_led.Size = new System.Drawing.Size(63, 4);
            this.disconnect_led.TabIndex = 94;
            // 
            // connect_led
            // 
            this.connect_led.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.connect_led.BackColor = System.Drawing.Color.Green;
            this.connect_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.connect_led.Location = new System.Drawing.Point(609, 18);
            this.connect_led.Name = "connect_led";
            this.connect_led.Size = new System.Drawing.Size(63, 4);
            this.connect_led.TabIndex = 93;
            // 
            // cmd1
            // 
            this.cmd1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd1.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd1.Location = new System.Drawing.Point(649, 101);
            this.cmd1.MaxLength = 110;
            this.cmd1.Name = "cmd1";
            this.cmd1.Size = new System.Drawing.Size(135, 22);
            this.cmd1.TabIndex = 95;
            this.cmd1.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd1, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd1.WordWrap = false;
            // 
            // cmd1_run_btn
            // 
            this.cmd1_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd1_run_btn.Location = new System.Drawing.Point(880, 100);
            this.cmd1_run_btn.Name = "cmd1_run_btn";
            this.cmd1_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd1_run_btn.TabIndex = 96;
            this.cmd1_run_btn.Text = "Run";
            this.cmd1_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd1_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd1_run_btn.UseVisualStyleBackColor = false;
            this.cmd1_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(610, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 16);
            this.label3.TabIndex = 98;
            this.label3.Text = "1-";
            // 
            // cmd1_led
            // 
            this.cmd1_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd1_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd1_led.Location = new System.Drawing.Point(885, 103);
            this.cmd1_led.Name = "cmd1_led";
            this.cmd1_led.Size = new System.Drawing.Size(30, 4);
            this.cmd1_led.TabIndex = 99;
            this.Tip_Text.SetToolTip(this.cmd1_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // cmd1_bin
            // 
            this.cmd1_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd1_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd1_bin.Location = new System.Drawing.Point(805, 101);
            this.cmd1_bin.MaxLength = 2;
            this.cmd1_bin.Name = "cmd1_bin";
            this.cmd1_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd1_bin.TabIndex = 100;
            this.cmd1_bin.TabStop = false;
            this.cmd1_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd1_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd1_bin.WordWrap = false;
            // 
            // cmd2_bin
            // 
            this.cmd2_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd2_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd2_bin.Location = new System.Drawing.Point(805, 125);
            this.cmd2_bin.MaxLength = 2;
            this.cmd2_bin.Name = "cmd2_bin";
            this.cmd2_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd2_bin.TabIndex = 106;
            this.cmd2_bin.TabStop = false;
            this.cmd2_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd2_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd2_bin.WordWrap = false;
            // 
            // cmd2_led
            // 
            this.cmd2_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd2_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd2_led.Location = new System.Drawing.Point(886, 127);
            this.cmd2_led.Name = "cmd2_led";
            this.cmd2_led.Size = new System.Drawing.Size(30, 4);
            this.cmd2_led.TabIndex = 105;
            this.Tip_Text.SetToolTip(this.cmd2_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(610, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 104;
            this.label5.Text = "2-";
            // 
            // cmd2_run_btn
            // 
            this.cmd2_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd2_run_btn.Location = new System.Drawing.Point(880, 124);
            this.cmd2_run_btn.Name = "cmd2_run_btn";
            this.cmd2_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd2_run_btn.TabIndex = 102;
            this.cmd2_run_btn.Text = "Run";
            this.cmd2_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd2_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd2_run_btn.UseVisualStyleBackColor = false;
            this.cmd2_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd2
            // 
            this.cmd2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd2.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd2.Location = new System.Drawing.Point(649, 125);
            this.cmd2.MaxLength = 110;
            this.cmd2.Name = "cmd2";
            this.cmd2.Size = new System.Drawing.Size(135, 22);
            this.cmd2.TabIndex = 101;
            this.cmd2.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd2, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd2.WordWrap = false;
            // 
            // cmd4_bin
            // 
            this.cmd4_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd4_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd4_bin.Location = new System.Drawing.Point(805, 173);
            this.cmd4_bin.MaxLength = 2;
            this.cmd4_bin.Name = "cmd4_bin";
            this.cmd4_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd4_bin.TabIndex = 118;
            this.cmd4_bin.TabStop = false;
            this.cmd4_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd4_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd4_bin.WordWrap = false;
            // 
            // cmd4_led
            // 
            this.cmd4_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd4_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd4_led.Location = new System.Drawing.Point(886, 175);
            this.cmd4_led.Name = "cmd4_led";
            this.cmd4_led.Size = new System.Drawing.Size(30, 4);
            this.cmd4_led.TabIndex = 117;
            this.Tip_Text.SetToolTip(this.cmd4_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(610, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 16);
            this.label7.TabIndex = 116;
            this.label7.Text = "4-";
            // 
            // cmd4_run_btn
            // 
            this.cmd4_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd4_run_btn.Location = new System.Drawing.Point(880, 172);
            this.cmd4_run_btn.Name = "cmd4_run_btn";
            this.cmd4_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd4_run_btn.TabIndex = 114;
            this.cmd4_run_btn.Text = "Run";
            this.cmd4_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd4_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd4_run_btn.UseVisualStyleBackColor = false;
            this.cmd4_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd4
            // 
            this.cmd4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd4.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd4.Location = new System.Drawing.Point(649, 173);
            this.cmd4.MaxLength = 110;
            this.cmd4.Name = "cmd4";
            this.cmd4.Size = new System.Drawing.Size(135, 22);
            this.cmd4.TabIndex = 113;
            this.cmd4.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd4, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd4.WordWrap = false;
            // 
            // cmd3_bin
            // 
            this.cmd3_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd3_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd3_bin.Location = new System.Drawing.Point(805, 149);
            this.cmd3_bin.MaxLength = 2;
            this.cmd3_bin.Name = "cmd3_bin";
            this.cmd3_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd3_bin.TabIndex = 112;
            this.cmd3_bin.TabStop = false;
            this.cmd3_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd3_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd3_bin.WordWrap = false;
            // 
            // cmd3_led
            // 
            this.cmd3_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd3_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd3_led.Location = new System.Drawing.Point(886, 151);
            this.cmd3_led.Name = "cmd3_led";
            this.cmd3_led.Size = new System.Drawing.Size(30, 4);
            this.cmd3_led.TabIndex = 111;
            this.Tip_Text.SetToolTip(this.cmd3_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(610, 151);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 16);
            this.label9.TabIndex = 110;
            this.label9.Text = "3-";
            // 
            // cmd3_run_btn
            // 
            this.cmd3_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd3_run_btn.Location = new System.Drawing.Point(880, 148);
            this.cmd3_run_btn.Name = "cmd3_run_btn";
            this.cmd3_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd3_run_btn.TabIndex = 108;
            this.cmd3_run_btn.Text = "Run";
            this.cmd3_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd3_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd3_run_btn.UseVisualStyleBackColor = false;
            this.cmd3_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd3
            // 
            this.cmd3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd3.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd3.Location = new System.Drawing.Point(649, 149);
            this.cmd3.MaxLength = 110;
            this.cmd3.Name = "cmd3";
            this.cmd3.Size = new System.Drawing.Size(135, 22);
            this.cmd3.TabIndex = 107;
            this.cmd3.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd3, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd3.WordWrap = false;
            // 
            // cmd8_bin
            // 
            this.cmd8_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd8_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd8_bin.Location = new System.Drawing.Point(805, 269);
            this.cmd8_bin.MaxLength = 2;
            this.cmd8_bin.Name = "cmd8_bin";
            this.cmd8_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd8_bin.TabIndex = 142;
            this.cmd8_bin.TabStop = false;
            this.cmd8_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd8_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd8_bin.WordWrap = false;
            // 
            // cmd8_led
            // 
            this.cmd8_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd8_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd8_led.Location = new System.Drawing.Point(886, 271);
            this.cmd8_led.Name = "cmd8_led";
            this.cmd8_led.Size = new System.Drawing.Size(30, 4);
            this.cmd8_led.TabIndex = 141;
            this.Tip_Text.SetToolTip(this.cmd8_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(610, 271);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 16);
            this.label11.TabIndex = 140;
            this.label11.Text = "8-";
            // 
            // cmd8_run_btn
            // 
            this.cmd8_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd8_run_btn.Location = new System.Drawing.Point(880, 268);
            this.cmd8_run_btn.Name = "cmd8_run_btn";
            this.cmd8_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd8_run_btn.TabIndex = 138;
            this.cmd8_run_btn.Text = "Run";
            this.cmd8_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd8_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd8_run_btn.UseVisualStyleBackColor = false;
            this.cmd8_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd8
            // 
            this.cmd8.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd8.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd8.Location = new System.Drawing.Point(649, 269);
            this.cmd8.MaxLength = 110;
            this.cmd8.Name = "cmd8";
            this.cmd8.Size = new System.Drawing.Size(135, 22);
            this.cmd8.TabIndex = 137;
            this.cmd8.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd8, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd8.WordWrap = false;
            // 
            // cmd7_bin
            // 
            this.cmd7_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd7_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd7_bin.Location = new System.Drawing.Point(805, 245);
            this.cmd7_bin.MaxLength = 2;
            this.cmd7_bin.Name = "cmd7_bin";
            this.cmd7_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd7_bin.TabIndex = 136;
            this.cmd7_bin.TabStop = false;
            this.cmd7_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd7_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd7_bin.WordWrap = false;
            // 
            // cmd7_led
            // 
            this.cmd7_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd7_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd7_led.Location = new System.Drawing.Point(886, 247);
            this.cmd7_led.Name = "cmd7_led";
            this.cmd7_led.Size = new System.Drawing.Size(30, 4);
            this.cmd7_led.TabIndex = 135;
            this.Tip_Text.SetToolTip(this.cmd7_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(610, 247);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 16);
            this.label13.TabIndex = 134;
            this.label13.Text = "7-";
            // 
            // cmd7_run_btn
            // 
            this.cmd7_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd7_run_btn.Location = new System.Drawing.Point(880, 244);
            this.cmd7_run_btn.Name = "cmd7_run_btn";
            this.cmd7_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd7_run_btn.TabIndex = 132;
            this.cmd7_run_btn.Text = "Run";
            this.cmd7_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd7_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd7_run_btn.UseVisualStyleBackColor = false;
            this.cmd7_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd7
            // 
            this.cmd7.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd7.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd7.Location = new System.Drawing.Point(649, 245);
            this.cmd7.MaxLength = 110;
            this.cmd7.Name = "cmd7";
            this.cmd7.Size = new System.Drawing.Size(135, 22);
            this.cmd7.TabIndex = 131;
            this.cmd7.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd7, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd7.WordWrap = false;
            // 
            // cmd6_bin
            // 
            this.cmd6_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd6_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd6_bin.Location = new System.Drawing.Point(805, 221);
            this.cmd6_bin.MaxLength = 2;
            this.cmd6_bin.Name = "cmd6_bin";
            this.cmd6_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd6_bin.TabIndex = 130;
            this.cmd6_bin.TabStop = false;
            this.cmd6_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd6_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd6_bin.WordWrap = false;
            // 
            // cmd6_led
            // 
            this.cmd6_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd6_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd6_led.Location = new System.Drawing.Point(886, 223);
            this.cmd6_led.Name = "cmd6_led";
            this.cmd6_led.Size = new System.Drawing.Size(30, 4);
            this.cmd6_led.TabIndex = 129;
            this.Tip_Text.SetToolTip(this.cmd6_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(610, 223);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 16);
            this.label15.TabIndex = 128;
            this.label15.Text = "6-";
            // 
            // cmd6_run_btn
            // 
            this.cmd6_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd6_run_btn.Location = new System.Drawing.Point(880, 220);
            this.cmd6_run_btn.Name = "cmd6_run_btn";
            this.cmd6_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd6_run_btn.TabIndex = 126;
            this.cmd6_run_btn.Text = "Run";
            this.cmd6_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd6_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd6_run_btn.UseVisualStyleBackColor = false;
            this.cmd6_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd6
            // 
            this.cmd6.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd6.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd6.Location = new System.Drawing.Point(649, 221);
            this.cmd6.MaxLength = 110;
            this.cmd6.Name = "cmd6";
            this.cmd6.Size = new System.Drawing.Size(135, 22);
            this.cmd6.TabIndex = 125;
            this.cmd6.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd6, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd6.WordWrap = false;
            // 
            // cmd5_bin
            // 
            this.cmd5_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd5_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd5_bin.Location = new System.Drawing.Point(805, 197);
            this.cmd5_bin.MaxLength = 2;
            this.cmd5_bin.Name = "cmd5_bin";
            this.cmd5_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd5_bin.TabIndex = 124;
            this.cmd5_bin.TabStop = false;
            this.cmd5_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd5_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd5_bin.WordWrap = false;
            // 
            // cmd5_led
            // 
            this.cmd5_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd5_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd5_led.Location = new System.Drawing.Point(886, 199);
            this.cmd5_led.Name = "cmd5_led";
            this.cmd5_led.Size = new System.Drawing.Size(30, 4);
            this.cmd5_led.TabIndex = 123;
            this.Tip_Text.SetToolTip(this.cmd5_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(610, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 16);
            this.label17.TabIndex = 122;
            this.label17.Text = "5-";
            // 
            // cmd5_run_btn
            // 
            this.cmd5_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd5_run_btn.Location = new System.Drawing.Point(880, 196);
            this.cmd5_run_btn.Name = "cmd5_run_btn";
            this.cmd5_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd5_run_btn.TabIndex = 120;
            this.cmd5_run_btn.Text = "Run";
            this.cmd5_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd5_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd5_run_btn.UseVisualStyleBackColor = false;
            this.cmd5_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd5
            // 
            this.cmd5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd5.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd5.Location = new System.Drawing.Point(649, 197);
            this.cmd5.MaxLength = 110;
            this.cmd5.Name = "cmd5";
            this.cmd5.Size = new System.Drawing.Size(135, 22);
            this.cmd5.TabIndex = 119;
            this.cmd5.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd5, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd5.WordWrap = false;
            // 
            // cmd12_bin
            // 
            this.cmd12_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd12_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd12_bin.Location = new System.Drawing.Point(805, 365);
            this.cmd12_bin.MaxLength = 2;
            this.cmd12_bin.Name = "cmd12_bin";
            this.cmd12_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd12_bin.TabIndex = 166;
            this.cmd12_bin.TabStop = false;
            this.cmd12_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd12_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd12_bin.WordWrap = false;
            // 
            // cmd12_led
            // 
            this.cmd12_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd12_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd12_led.Location = new System.Drawing.Point(886, 367);
            this.cmd12_led.Name = "cmd12_led";
            this.cmd12_led.Size = new System.Drawing.Size(30, 4);
            this.cmd12_led.TabIndex = 165;
            this.Tip_Text.SetToolTip(this.cmd12_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(602, 367);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 16);
            this.label19.TabIndex = 164;
            this.label19.Text = "12-";
            // 
            // cmd12_run_btn
            // 
            this.cmd12_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd12_run_btn.Location = new System.Drawing.Point(880, 364);
            this.cmd12_run_btn.Name = "cmd12_run_btn";
            this.cmd12_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd12_run_btn.TabIndex = 162;
            this.cmd12_run_btn.Text = "Run";
            this.cmd12_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd12_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd12_run_btn.UseVisualStyleBackColor = false;
            this.cmd12_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd12
            // 
            this.cmd12.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd12.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd12.Location = new System.Drawing.Point(649, 365);
            this.cmd12.MaxLength = 110;
            this.cmd12.Name = "cmd12";
            this.cmd12.Size = new System.Drawing.Size(135, 22);
            this.cmd12.TabIndex = 161;
            this.cmd12.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd12, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd12.WordWrap = false;
            // 
            // cmd11_bin
            // 
            this.cmd11_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd11_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd11_bin.Location = new System.Drawing.Point(805, 341);
            this.cmd11_bin.MaxLength = 2;
            this.cmd11_bin.Name = "cmd11_bin";
            this.cmd11_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd11_bin.TabIndex = 160;
            this.cmd11_bin.TabStop = false;
            this.cmd11_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd11_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd11_bin.WordWrap = false;
            // 
            // cmd11_led
            // 
            this.cmd11_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd11_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd11_led.Location = new System.Drawing.Point(886, 343);
            this.cmd11_led.Name = "cmd11_led";
            this.cmd11_led.Size = new System.Drawing.Size(30, 4);
            this.cmd11_led.TabIndex = 159;
            this.Tip_Text.SetToolTip(this.cmd11_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(602, 343);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 16);
            this.label21.TabIndex = 158;
            this.label21.Text = "11-";
            // 
            // cmd11_run_btn
            // 
            this.cmd11_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd11_run_btn.Location = new System.Drawing.Point(880, 340);
            this.cmd11_run_btn.Name = "cmd11_run_btn";
            this.cmd11_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd11_run_btn.TabIndex = 156;
            this.cmd11_run_btn.Text = "Run";
            this.cmd11_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd11_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd11_run_btn.UseVisualStyleBackColor = false;
            this.cmd11_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd11
            // 
            this.cmd11.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd11.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd11.Location = new System.Drawing.Point(649, 341);
            this.cmd11.MaxLength = 110;
            this.cmd11.Name = "cmd11";
            this.cmd11.Size = new System.Drawing.Size(135, 22);
            this.cmd11.TabIndex = 155;
            this.cmd11.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd11, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd11.WordWrap = false;
            // 
            // cmd10_bin
            // 
            this.cmd10_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd10_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd10_bin.Location = new System.Drawing.Point(805, 317);
            this.cmd10_bin.MaxLength = 2;
            this.cmd10_bin.Name = "cmd10_bin";
            this.cmd10_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd10_bin.TabIndex = 154;
            this.cmd10_bin.TabStop = false;
            this.cmd10_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd10_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd10_bin.WordWrap = false;
            // 
            // cmd10_led
            // 
            this.cmd10_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd10_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd10_led.Location = new System.Drawing.Point(886, 319);
            this.cmd10_led.Name = "cmd10_led";
            this.cmd10_led.Size = new System.Drawing.Size(30, 4);
            this.cmd10_led.TabIndex = 153;
            this.Tip_Text.SetToolTip(this.cmd10_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(602, 319);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 16);
            this.label23.TabIndex = 152;
            this.label23.Text = "10-";
            // 
            // cmd10_run_btn
            // 
            this.cmd10_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd10_run_btn.Location = new System.Drawing.Point(880, 316);
            this.cmd10_run_btn.Name = "cmd10_run_btn";
            this.cmd10_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd10_run_btn.TabIndex = 150;
            this.cmd10_run_btn.Text = "Run";
            this.cmd10_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd10_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd10_run_btn.UseVisualStyleBackColor = false;
            this.cmd10_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd10
            // 
            this.cmd10.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd10.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd10.Location = new System.Drawing.Point(649, 317);
            this.cmd10.MaxLength = 110;
            this.cmd10.Name = "cmd10";
            this.cmd10.Size = new System.Drawing.Size(135, 22);
            this.cmd10.TabIndex = 149;
            this.cmd10.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd10, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd10.WordWrap = false;
            // 
            // cmd9_bin
            // 
            this.cmd9_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd9_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd9_bin.Location = new System.Drawing.Point(805, 293);
            this.cmd9_bin.MaxLength = 2;
            this.cmd9_bin.Name = "cmd9_bin";
            this.cmd9_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd9_bin.TabIndex = 148;
            this.cmd9_bin.TabStop = false;
            this.cmd9_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd9_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd9_bin.WordWrap = false;
            // 
            // cmd9_led
            // 
            this.cmd9_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd9_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd9_led.Location = new System.Drawing.Point(886, 295);
            this.cmd9_led.Name = "cmd9_led";
            this.cmd9_led.Size = new System.Drawing.Size(30, 4);
            this.cmd9_led.TabIndex = 147;
            this.Tip_Text.SetToolTip(this.cmd9_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(610, 295);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 16);
            this.label25.TabIndex = 146;
            this.label25.Text = "9-";
            // 
            // cmd9_run_btn
            // 
            this.cmd9_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd9_run_btn.Location = new System.Drawing.Point(880, 292);
            this.cmd9_run_btn.Name = "cmd9_run_btn";
            this.cmd9_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd9_run_btn.TabIndex = 144;
            this.cmd9_run_btn.Text = "Run";
            this.cmd9_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd9_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کنید." +
        "");
            this.cmd9_run_btn.UseVisualStyleBackColor = false;
            this.cmd9_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd9
            // 
            this.cmd9.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd9.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd9.Location = new System.Drawing.Point(649, 293);
            this.cmd9.MaxLength = 110;
            this.cmd9.Name = "cmd9";
            this.cmd9.Size = new System.Drawing.Size(135, 22);
            this.cmd9.TabIndex = 143;
            this.cmd9.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd9, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd9.WordWrap = false;
            // 
            // cmd16_bin
            // 
            this.cmd16_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd16_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd16_bin.Location = new System.Drawing.Point(805, 461);
            this.cmd16_bin.MaxLength = 2;
            this.cmd16_bin.Name = "cmd16_bin";
            this.cmd16_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd16_bin.TabIndex = 190;
            this.cmd16_bin.TabStop = false;
            this.cmd16_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd16_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd16_bin.WordWrap = false;
            // 
            // cmd16_led
            // 
            this.cmd16_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd16_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd16_led.Location = new System.Drawing.Point(886, 463);
            this.cmd16_led.Name = "cmd16_led";
            this.cmd16_led.Size = new System.Drawing.Size(30, 4);
            this.cmd16_led.TabIndex = 189;
            this.Tip_Text.SetToolTip(this.cmd16_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(602, 463);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 16);
            this.label27.TabIndex = 188;
            this.label27.Text = "16-";
            // 
            // cmd16_run_btn
            // 
            this.cmd16_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd16_run_btn.Location = new System.Drawing.Point(880, 460);
            this.cmd16_run_btn.Name = "cmd16_run_btn";
            this.cmd16_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd16_run_btn.TabIndex = 186;
            this.cmd16_run_btn.Text = "Run";
            this.cmd16_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd16_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            this.cmd16_run_btn.UseVisualStyleBackColor = false;
            this.cmd16_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd16
            // 
            this.cmd16.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd16.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd16.Location = new System.Drawing.Point(649, 461);
            this.cmd16.MaxLength = 110;
            this.cmd16.Name = "cmd16";
            this.cmd16.Size = new System.Drawing.Size(135, 22);
            this.cmd16.TabIndex = 185;
            this.cmd16.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd16, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd16.WordWrap = false;
            // 
            // cmd15_bin
            // 
            this.cmd15_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd15_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd15_bin.Location = new System.Drawing.Point(805, 437);
            this.cmd15_bin.MaxLength = 2;
            this.cmd15_bin.Name = "cmd15_bin";
            this.cmd15_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd15_bin.TabIndex = 184;
            this.cmd15_bin.TabStop = false;
            this.cmd15_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd15_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd15_bin.WordWrap = false;
            // 
            // cmd15_led
            // 
            this.cmd15_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd15_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd15_led.Location = new System.Drawing.Point(886, 439);
            this.cmd15_led.Name = "cmd15_led";
            this.cmd15_led.Size = new System.Drawing.Size(30, 4);
            this.cmd15_led.TabIndex = 183;
            this.Tip_Text.SetToolTip(this.cmd15_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(602, 439);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 16);
            this.label29.TabIndex = 182;
            this.label29.Text = "15-";
            // 
            // cmd15_run_btn
            // 
            this.cmd15_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd15_run_btn.Location = new System.Drawing.Point(880, 436);
            this.cmd15_run_btn.Name = "cmd15_run_btn";
            this.cmd15_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd15_run_btn.TabIndex = 180;
            this.cmd15_run_btn.Text = "Run";
            this.cmd15_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd15_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            this.cmd15_run_btn.UseVisualStyleBackColor = false;
            this.cmd15_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd15
            // 
            this.cmd15.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd15.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd15.Location = new System.Drawing.Point(649, 437);
            this.cmd15.MaxLength = 110;
            this.cmd15.Name = "cmd15";
            this.cmd15.Size = new System.Drawing.Size(135, 22);
            this.cmd15.TabIndex = 179;
            this.cmd15.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd15, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd15.WordWrap = false;
            // 
            // cmd14_bin
            // 
            this.cmd14_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd14_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd14_bin.Location = new System.Drawing.Point(805, 413);
            this.cmd14_bin.MaxLength = 2;
            this.cmd14_bin.Name = "cmd14_bin";
            this.cmd14_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd14_bin.TabIndex = 178;
            this.cmd14_bin.TabStop = false;
            this.cmd14_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd14_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd14_bin.WordWrap = false;
            // 
            // cmd14_led
            // 
            this.cmd14_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd14_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd14_led.Location = new System.Drawing.Point(886, 415);
            this.cmd14_led.Name = "cmd14_led";
            this.cmd14_led.Size = new System.Drawing.Size(30, 4);
            this.cmd14_led.TabIndex = 177;
            this.Tip_Text.SetToolTip(this.cmd14_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(602, 415);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 16);
            this.label31.TabIndex = 176;
            this.label31.Text = "14-";
            // 
            // cmd14_run_btn
            // 
            this.cmd14_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd14_run_btn.Location = new System.Drawing.Point(880, 412);
            this.cmd14_run_btn.Name = "cmd14_run_btn";
            this.cmd14_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd14_run_btn.TabIndex = 174;
            this.cmd14_run_btn.Text = "Run";
            this.cmd14_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd14_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            this.cmd14_run_btn.UseVisualStyleBackColor = false;
            this.cmd14_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd14
            // 
            this.cmd14.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd14.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd14.Location = new System.Drawing.Point(649, 413);
            this.cmd14.MaxLength = 110;
            this.cmd14.Name = "cmd14";
            this.cmd14.Size = new System.Drawing.Size(135, 22);
            this.cmd14.TabIndex = 173;
            this.cmd14.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd14, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd14.WordWrap = false;
            // 
            // cmd13_bin
            // 
            this.cmd13_bin.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd13_bin.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd13_bin.Location = new System.Drawing.Point(805, 389);
            this.cmd13_bin.MaxLength = 2;
            this.cmd13_bin.Name = "cmd13_bin";
            this.cmd13_bin.Size = new System.Drawing.Size(23, 22);
            this.cmd13_bin.TabIndex = 172;
            this.cmd13_bin.TabStop = false;
            this.cmd13_bin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd13_bin, "Enter binery value for sent at the end of this command.\r\nمقدار عددی مورد نیاز ب" +
        "رای ارسال بعد از این دستور را وارد کنید.");
            this.cmd13_bin.WordWrap = false;
            // 
            // cmd13_led
            // 
            this.cmd13_led.BackColor = System.Drawing.Color.MediumBlue;
            this.cmd13_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmd13_led.Location = new System.Drawing.Point(886, 391);
            this.cmd13_led.Name = "cmd13_led";
            this.cmd13_led.Size = new System.Drawing.Size(30, 4);
            this.cmd13_led.TabIndex = 171;
            this.Tip_Text.SetToolTip(this.cmd13_led, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(602, 391);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 16);
            this.label33.TabIndex = 170;
            this.label33.Text = "13-";
            // 
            // cmd13_run_btn
            // 
            this.cmd13_run_btn.BackColor = System.Drawing.Color.Transparent;
            this.cmd13_run_btn.Location = new System.Drawing.Point(880, 388);
            this.cmd13_run_btn.Name = "cmd13_run_btn";
            this.cmd13_run_btn.Size = new System.Drawing.Size(41, 23);
            this.cmd13_run_btn.TabIndex = 168;
            this.cmd13_run_btn.Text = "Run";
            this.cmd13_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.cmd13_run_btn, "Run this command.\r\nبرای اجرای دستور وارد شده در این ردیف، روی این دکمه کلیک کن" +
        "ید.");
            this.cmd13_run_btn.UseVisualStyleBackColor = false;
            this.cmd13_run_btn.Click += new System.EventHandler(this.cmd_btn_click);
            // 
            // cmd13
            // 
            this.cmd13.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.cmd13.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.cmd13.Location = new System.Drawing.Point(649, 389);
            this.cmd13.MaxLength = 110;
            this.cmd13.Name = "cmd13";
            this.cmd13.Size = new System.Drawing.Size(135, 22);
            this.cmd13.TabIndex = 167;
            this.cmd13.TabStop = false;
            this.Tip_Text.SetToolTip(this.cmd13, "Enter AT Command for this slot.\r\nدستور مورد نظر این ردیف را وارد کنید.");
            this.cmd13.WordWrap = false;
            // 
            // cmd1_en
            // 
            this.cmd1_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd1_en.AutoSize = true;
            this.cmd1_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd1_en.Checked = true;
            this.cmd1_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd1_en.Location = new System.Drawing.Point(632, 105);
            this.cmd1_en.Name = "cmd1_en";
            this.cmd1_en.Size = new System.Drawing.Size(15, 14);
            this.cmd1_en.TabIndex = 191;
            this.Tip_Text.SetToolTip(this.cmd1_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd1_en.UseVisualStyleBackColor = false;
            // 
            // cmd2_en
            // 
            this.cmd2_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd2_en.AutoSize = true;
            this.cmd2_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd2_en.Checked = true;
            this.cmd2_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd2_en.Location = new System.Drawing.Point(632, 129);
            this.cmd2_en.Name = "cmd2_en";
            this.cmd2_en.Size = new System.Drawing.Size(15, 14);
            this.cmd2_en.TabIndex = 192;
            this.Tip_Text.SetToolTip(this.cmd2_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd2_en.UseVisualStyleBackColor = false;
            // 
            // cmd4_en
            // 
            this.cmd4_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd4_en.AutoSize = true;
            this.cmd4_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd4_en.Checked = true;
            this.cmd4_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd4_en.Location = new System.Drawing.Point(632, 177);
            this.cmd4_en.Name = "cmd4_en";
            this.cmd4_en.Size = new System.Drawing.Size(15, 14);
            this.cmd4_en.TabIndex = 194;
            this.Tip_Text.SetToolTip(this.cmd4_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd4_en.UseVisualStyleBackColor = false;
            // 
            // cmd3_en
            // 
            this.cmd3_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd3_en.AutoSize = true;
            this.cmd3_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd3_en.Checked = true;
            this.cmd3_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd3_en.Location = new System.Drawing.Point(632, 153);
            this.cmd3_en.Name = "cmd3_en";
            this.cmd3_en.Size = new System.Drawing.Size(15, 14);
            this.cmd3_en.TabIndex = 193;
            this.Tip_Text.SetToolTip(this.cmd3_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd3_en.UseVisualStyleBackColor = false;
            // 
            // cmd8_en
            // 
            this.cmd8_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd8_en.AutoSize = true;
            this.cmd8_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd8_en.Checked = true;
            this.cmd8_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd8_en.Location = new System.Drawing.Point(632, 273);
            this.cmd8_en.Name = "cmd8_en";
            this.cmd8_en.Size = new System.Drawing.Size(15, 14);
            this.cmd8_en.TabIndex = 198;
            this.Tip_Text.SetToolTip(this.cmd8_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd8_en.UseVisualStyleBackColor = false;
            // 
            // cmd7_en
            // 
            this.cmd7_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd7_en.AutoSize = true;
            this.cmd7_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd7_en.Checked = true;
            this.cmd7_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd7_en.Location = new System.Drawing.Point(632, 248);
            this.cmd7_en.Name = "cmd7_en";
            this.cmd7_en.Size = new System.Drawing.Size(15, 14);
            this.cmd7_en.TabIndex = 197;
            this.Tip_Text.SetToolTip(this.cmd7_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd7_en.UseVisualStyleBackColor = false;
            // 
            // cmd6_en
            // 
            this.cmd6_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd6_en.AutoSize = true;
            this.cmd6_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd6_en.Checked = true;
            this.cmd6_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd6_en.Location = new System.Drawing.Point(632, 225);
            this.cmd6_en.Name = "cmd6_en";
            this.cmd6_en.Size = new System.Drawing.Size(15, 14);
            this.cmd6_en.TabIndex = 196;
            this.Tip_Text.SetToolTip(this.cmd6_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd6_en.UseVisualStyleBackColor = false;
            // 
            // cmd5_en
            // 
            this.cmd5_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd5_en.AutoSize = true;
            this.cmd5_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd5_en.Checked = true;
            this.cmd5_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd5_en.Location = new System.Drawing.Point(632, 201);
            this.cmd5_en.Name = "cmd5_en";
            this.cmd5_en.Size = new System.Drawing.Size(15, 14);
            this.cmd5_en.TabIndex = 195;
            this.Tip_Text.SetToolTip(this.cmd5_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd5_en.UseVisualStyleBackColor = false;
            // 
            // cmd16_en
            // 
            this.cmd16_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd16_en.AutoSize = true;
            this.cmd16_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd16_en.Checked = true;
            this.cmd16_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd16_en.Location = new System.Drawing.Point(632, 465);
            this.cmd16_en.Name = "cmd16_en";
            this.cmd16_en.Size = new System.Drawing.Size(15, 14);
            this.cmd16_en.TabIndex = 206;
            this.Tip_Text.SetToolTip(this.cmd16_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd16_en.UseVisualStyleBackColor = false;
            // 
            // cmd15_en
            // 
            this.cmd15_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd15_en.AutoSize = true;
            this.cmd15_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd15_en.Checked = true;
            this.cmd15_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd15_en.Location = new System.Drawing.Point(632, 441);
            this.cmd15_en.Name = "cmd15_en";
            this.cmd15_en.Size = new System.Drawing.Size(15, 14);
            this.cmd15_en.TabIndex = 205;
            this.Tip_Text.SetToolTip(this.cmd15_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd15_en.UseVisualStyleBackColor = false;
            // 
            // cmd14_en
            // 
            this.cmd14_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd14_en.AutoSize = true;
            this.cmd14_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd14_en.Checked = true;
            this.cmd14_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd14_en.Location = new System.Drawing.Point(632, 417);
            this.cmd14_en.Name = "cmd14_en";
            this.cmd14_en.Size = new System.Drawing.Size(15, 14);
            this.cmd14_en.TabIndex = 204;
            this.Tip_Text.SetToolTip(this.cmd14_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd14_en.UseVisualStyleBackColor = false;
            // 
            // cmd13_en
            // 
            this.cmd13_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd13_en.AutoSize = true;
            this.cmd13_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd13_en.Checked = true;
            this.cmd13_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd13_en.Location = new System.Drawing.Point(632, 393);
            this.cmd13_en.Name = "cmd13_en";
            this.cmd13_en.Size = new System.Drawing.Size(15, 14);
            this.cmd13_en.TabIndex = 203;
            this.Tip_Text.SetToolTip(this.cmd13_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd13_en.UseVisualStyleBackColor = false;
            // 
            // cmd12_en
            // 
            this.cmd12_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd12_en.AutoSize = true;
            this.cmd12_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd12_en.Checked = true;
            this.cmd12_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd12_en.Location = new System.Drawing.Point(632, 369);
            this.cmd12_en.Name = "cmd12_en";
            this.cmd12_en.Size = new System.Drawing.Size(15, 14);
            this.cmd12_en.TabIndex = 202;
            this.Tip_Text.SetToolTip(this.cmd12_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd12_en.UseVisualStyleBackColor = false;
            // 
            // cmd11_en
            // 
            this.cmd11_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd11_en.AutoSize = true;
            this.cmd11_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd11_en.Checked = true;
            this.cmd11_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd11_en.Location = new System.Drawing.Point(632, 345);
            this.cmd11_en.Name = "cmd11_en";
            this.cmd11_en.Size = new System.Drawing.Size(15, 14);
            this.cmd11_en.TabIndex = 201;
            this.Tip_Text.SetToolTip(this.cmd11_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd11_en.UseVisualStyleBackColor = false;
            // 
            // cmd10_en
            // 
            this.cmd10_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd10_en.AutoSize = true;
            this.cmd10_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd10_en.Checked = true;
            this.cmd10_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd10_en.Location = new System.Drawing.Point(632, 321);
            this.cmd10_en.Name = "cmd10_en";
            this.cmd10_en.Size = new System.Drawing.Size(15, 14);
            this.cmd10_en.TabIndex = 200;
            this.Tip_Text.SetToolTip(this.cmd10_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd10_en.UseVisualStyleBackColor = false;
            // 
            // cmd9_en
            // 
            this.cmd9_en.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd9_en.AutoSize = true;
            this.cmd9_en.BackColor = System.Drawing.Color.Transparent;
            this.cmd9_en.Checked = true;
            this.cmd9_en.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd9_en.Location = new System.Drawing.Point(632, 297);
            this.cmd9_en.Name = "cmd9_en";
            this.cmd9_en.Size = new System.Drawing.Size(15, 14);
            this.cmd9_en.TabIndex = 199;
            this.Tip_Text.SetToolTip(this.cmd9_en, "If disabled, this command slot will not executed in \"Sequence Mode\"\r\nدر صورت غ" +
        "یرفعال سازی، این ردیف دستور در حالت اجرای دسته ای، اجرا نخواهد شد.\r\n");
            this.cmd9_en.UseVisualStyleBackColor = false;
            // 
            // all_cmd_led
            // 
            this.all_cmd_led.BackColor = System.Drawing.Color.MediumBlue;
            this.all_cmd_led.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.all_cmd_led.Location = new System.Drawing.Point(719, 496);
            this.all_cmd_led.Name = "all_cmd_led";
            this.all_cmd_led.Size = new System.Drawing.Size(132, 4);
            this.all_cmd_led.TabIndex = 208;
            // 
            // all_cmd_run_btn
            // 
            this.all_cmd_run_btn.Location = new System.Drawing.Point(712, 491);
            this.all_cmd_run_btn.Name = "all_cmd_run_btn";
            this.all_cmd_run_btn.Size = new System.Drawing.Size(146, 30);
            this.all_cmd_run_btn.TabIndex = 207;
            this.all_cmd_run_btn.Text = "Run Selected Sequence";
            this.all_cmd_run_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Tip_Text.SetToolTip(this.all_cmd_run_btn, "Click to begin \"Sequence Mode\"\r\nبرای شروع اجرای دسته ای دستورات، روی این دکمه کلی" +
        "ک کنید.");
            this.all_cmd_run_btn.UseVisualStyleBackColor = true;
            this.all_cmd_run_btn.Click += new System.EventHandler(this.all_cmd_run_btn_Click);
            // 
            // send_bin5_text
            // 
            this.send_bin5_text.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.send_bin5_text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.send_bin5_text.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.send_bin5_text.Location = new System.Drawing.Point(726, 49);
            this.send_bin5_text.MaxLength = 2;
            this.send_bin5_text.Name = "send_bin5_text";
            this.send_bin5_text.ShortcutsEnabled = false;
            this.send_bin5_text.Size = new System.Drawing.Size(25, 22);
            this.send_bin5_text.TabIndex = 214;
            this.send_bin5_text.TabStop = false;
            this.send_bin5_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.send_bin5_text, resources.GetString("send_bin5_text.ToolTip"));
            this.send_bin5_text.WordWrap = false;
            this.send_bin5_text.TextChanged += new System.EventHandler(this.send_bin5_text_TextChanged);
            this.send_bin5_text.DoubleClick += new System.EventHandler(this.send_bin5_text_DoubleClick);
            // 
            // send_bin4_text
            // 
            this.send_bin4_text.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.send_bin4_text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.send_bin4_text.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.send_bin4_text.Location = new System.Drawing.Point(695, 49);
            this.send_bin4_text.MaxLength = 2;
            this.send_bin4_text.Name = "send_bin4_text";
            this.send_bin4_text.ShortcutsEnabled = false;
            this.send_bin4_text.Size = new System.Drawing.Size(25, 22);
            this.send_bin4_text.TabIndex = 212;
            this.send_bin4_text.TabStop = false;
            this.send_bin4_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.send_bin4_text, resources.GetString("send_bin4_text.ToolTip"));
            this.send_bin4_text.WordWrap = false;
            this.send_bin4_text.TextChanged += new System.EventHandler(this.send_bin4_text_TextChanged);
            this.send_bin4_text.DoubleClick += new System.EventHandler(this.send_bin4_text_DoubleClick);
            // 
            // send_bin3_text
            // 
            this.send_bin3_text.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.send_bin3_text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.send_bin3_text.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.send_bin3_text.Location = new System.Drawing.Point(664, 49);
            this.send_bin3_text.MaxLength = 2;
            this.send_bin3_text.Name = "send_bin3_text";
            this.send_bin3_text.ShortcutsEnabled = false;
            this.send_bin3_text.Size = new System.Drawing.Size(25, 22);
            this.send_bin3_text.TabIndex = 211;
            this.send_bin3_text.TabStop = false;
            this.send_bin3_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.send_bin3_text, resources.GetString("send_bin3_text.ToolTip"));
            this.send_bin3_text.WordWrap = false;
            this.send_bin3_text.TextChanged += new System.EventHandler(this.send_bin3_text_TextChanged);
            this.send_bin3_text.DoubleClick += new System.EventHandler(this.send_bin3_text_DoubleClick);
            // 
            // send_bin2_text
            // 
            this.send_bin2_text.BackColor = System.Drawing.Color.LightSalmon;
            this.send_bin2_text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.send_bin2_text.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.send_bin2_text.Location = new System.Drawing.Point(633, 49);
            this.send_bin2_text.MaxLength = 2;
            this.send_bin2_text.Name = "send_bin2_text";
            this.send_bin2_text.ShortcutsEnabled = false;
            this.send_bin2_text.Size = new System.Drawing.Size(25, 22);
            this.send_bin2_text.TabIndex = 210;
            this.send_bin2_text.TabStop = false;
            this.send_bin2_text.Text = "0A";
            this.send_bin2_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.send_bin2_text, resources.GetString("send_bin2_text.ToolTip"));
            this.send_bin2_text.WordWrap = false;
            this.send_bin2_text.TextChanged += new System.EventHandler(this.send_bin2_text_TextChanged);
            this.send_bin2_text.DoubleClick += new System.EventHandler(this.send_bin2_text_DoubleClick);
            // 
            // send_bin1_text
            // 
            this.send_bin1_text.BackColor = System.Drawing.Color.LightSalmon;
            this.send_bin1_text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.send_bin1_text.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold);
            this.send_bin1_text.Location = new System.Drawing.Point(602, 49);
            this.send_bin1_text.MaxLength = 2;
            this.send_bin1_text.Name = "send_bin1_text";
            this.send_bin1_text.ShortcutsEnabled = false;
            this.send_bin1_text.Size = new System.Drawing.Size(25, 22);
            this.send_bin1_text.TabIndex = 209;
            this.send_bin1_text.TabStop = false;
            this.send_bin1_text.Text = "0D";
            this.send_bin1_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.send_bin1_text, resources.GetString("send_bin1_text.ToolTip"));
            this.send_bin1_text.WordWrap = false;
            this.send_bin1_text.TextChanged += new System.EventHandler(this.send_bin1_text_TextChanged);
            this.send_bin1_text.DoubleClick += new System.EventHandler(this.send_bin1_text_DoubleClick);
            // 
            // cmd16_cr
            // 
            this.cmd16_cr.AutoSize = true;
            this.cmd16_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd16_cr.Checked = true;
            this.cmd16_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd16_cr.Location = new System.Drawing.Point(788, 466);
            this.cmd16_cr.Name = "cmd16_cr";
            this.cmd16_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd16_cr.TabIndex = 230;
            this.Tip_Text.SetToolTip(this.cmd16_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd16_cr.UseVisualStyleBackColor = false;
            // 
            // cmd15_cr
            // 
            this.cmd15_cr.AutoSize = true;
            this.cmd15_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd15_cr.Checked = true;
            this.cmd15_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd15_cr.Location = new System.Drawing.Point(788, 442);
            this.cmd15_cr.Name = "cmd15_cr";
            this.cmd15_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd15_cr.TabIndex = 229;
            this.Tip_Text.SetToolTip(this.cmd15_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd15_cr.UseVisualStyleBackColor = false;
            // 
            // cmd14_cr
            // 
            this.cmd14_cr.AutoSize = true;
            this.cmd14_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd14_cr.Checked = true;
            this.cmd14_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd14_cr.Location = new System.Drawing.Point(788, 418);
            this.cmd14_cr.Name = "cmd14_cr";
            this.cmd14_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd14_cr.TabIndex = 228;
            this.Tip_Text.SetToolTip(this.cmd14_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd14_cr.UseVisualStyleBackColor = false;
            // 
            // cmd13_cr
            // 
            this.cmd13_cr.AutoSize = true;
            this.cmd13_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd13_cr.Checked = true;
            this.cmd13_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd13_cr.Location = new System.Drawing.Point(788, 394);
            this.cmd13_cr.Name = "cmd13_cr";
            this.cmd13_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd13_cr.TabIndex = 227;
            this.Tip_Text.SetToolTip(this.cmd13_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd13_cr.UseVisualStyleBackColor = false;
            // 
            // cmd12_cr
            // 
            this.cmd12_cr.AutoSize = true;
            this.cmd12_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd12_cr.Checked = true;
            this.cmd12_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd12_cr.Location = new System.Drawing.Point(788, 370);
            this.cmd12_cr.Name = "cmd12_cr";
            this.cmd12_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd12_cr.TabIndex = 226;
            this.Tip_Text.SetToolTip(this.cmd12_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd12_cr.UseVisualStyleBackColor = false;
            // 
            // cmd11_cr
            // 
            this.cmd11_cr.AutoSize = true;
            this.cmd11_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd11_cr.Checked = true;
            this.cmd11_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd11_cr.Location = new System.Drawing.Point(788, 346);
            this.cmd11_cr.Name = "cmd11_cr";
            this.cmd11_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd11_cr.TabIndex = 225;
            this.Tip_Text.SetToolTip(this.cmd11_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd11_cr.UseVisualStyleBackColor = false;
            // 
            // cmd10_cr
            // 
            this.cmd10_cr.AutoSize = true;
            this.cmd10_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd10_cr.Checked = true;
            this.cmd10_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd10_cr.Location = new System.Drawing.Point(788, 322);
            this.cmd10_cr.Name = "cmd10_cr";
            this.cmd10_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd10_cr.TabIndex = 224;
            this.Tip_Text.SetToolTip(this.cmd10_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd10_cr.UseVisualStyleBackColor = false;
            // 
            // cmd9_cr
            // 
            this.cmd9_cr.AutoSize = true;
            this.cmd9_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd9_cr.Checked = true;
            this.cmd9_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd9_cr.Location = new System.Drawing.Point(788, 298);
            this.cmd9_cr.Name = "cmd9_cr";
            this.cmd9_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd9_cr.TabIndex = 223;
            this.Tip_Text.SetToolTip(this.cmd9_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd9_cr.UseVisualStyleBackColor = false;
            // 
            // cmd8_cr
            // 
            this.cmd8_cr.AutoSize = true;
            this.cmd8_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd8_cr.Checked = true;
            this.cmd8_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd8_cr.Location = new System.Drawing.Point(788, 274);
            this.cmd8_cr.Name = "cmd8_cr";
            this.cmd8_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd8_cr.TabIndex = 222;
            this.Tip_Text.SetToolTip(this.cmd8_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd8_cr.UseVisualStyleBackColor = false;
            // 
            // cmd7_cr
            // 
            this.cmd7_cr.AutoSize = true;
            this.cmd7_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd7_cr.Checked = true;
            this.cmd7_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd7_cr.Location = new System.Drawing.Point(788, 249);
            this.cmd7_cr.Name = "cmd7_cr";
            this.cmd7_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd7_cr.TabIndex = 221;
            this.Tip_Text.SetToolTip(this.cmd7_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd7_cr.UseVisualStyleBackColor = false;
            // 
            // cmd6_cr
            // 
            this.cmd6_cr.AutoSize = true;
            this.cmd6_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd6_cr.Checked = true;
            this.cmd6_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd6_cr.Location = new System.Drawing.Point(788, 226);
            this.cmd6_cr.Name = "cmd6_cr";
            this.cmd6_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd6_cr.TabIndex = 220;
            this.Tip_Text.SetToolTip(this.cmd6_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd6_cr.UseVisualStyleBackColor = false;
            // 
            // cmd5_cr
            // 
            this.cmd5_cr.AutoSize = true;
            this.cmd5_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd5_cr.Checked = true;
            this.cmd5_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd5_cr.Location = new System.Drawing.Point(788, 202);
            this.cmd5_cr.Name = "cmd5_cr";
            this.cmd5_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd5_cr.TabIndex = 219;
            this.Tip_Text.SetToolTip(this.cmd5_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd5_cr.UseVisualStyleBackColor = false;
            // 
            // cmd4_cr
            // 
            this.cmd4_cr.AutoSize = true;
            this.cmd4_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd4_cr.Checked = true;
            this.cmd4_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd4_cr.Location = new System.Drawing.Point(788, 178);
            this.cmd4_cr.Name = "cmd4_cr";
            this.cmd4_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd4_cr.TabIndex = 218;
            this.Tip_Text.SetToolTip(this.cmd4_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd4_cr.UseVisualStyleBackColor = false;
            // 
            // cmd3_cr
            // 
            this.cmd3_cr.AutoSize = true;
            this.cmd3_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd3_cr.Checked = true;
            this.cmd3_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd3_cr.Location = new System.Drawing.Point(788, 154);
            this.cmd3_cr.Name = "cmd3_cr";
            this.cmd3_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd3_cr.TabIndex = 217;
            this.Tip_Text.SetToolTip(this.cmd3_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd3_cr.UseVisualStyleBackColor = false;
            // 
            // cmd2_cr
            // 
            this.cmd2_cr.AutoSize = true;
            this.cmd2_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd2_cr.Checked = true;
            this.cmd2_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd2_cr.Location = new System.Drawing.Point(788, 130);
            this.cmd2_cr.Name = "cmd2_cr";
            this.cmd2_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd2_cr.TabIndex = 216;
            this.Tip_Text.SetToolTip(this.cmd2_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd2_cr.UseVisualStyleBackColor = false;
            // 
            // cmd1_cr
            // 
            this.cmd1_cr.AutoSize = true;
            this.cmd1_cr.BackColor = System.Drawing.Color.Transparent;
            this.cmd1_cr.Checked = true;
            this.cmd1_cr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cmd1_cr.Location = new System.Drawing.Point(788, 106);
            this.cmd1_cr.Name = "cmd1_cr";
            this.cmd1_cr.Size = new System.Drawing.Size(15, 14);
            this.cmd1_cr.TabIndex = 215;
            this.Tip_Text.SetToolTip(this.cmd1_cr, "Enable to send <CR><LF> at the end of command.\r\nبرای ارسال مقادیر 13 و 10 دسیمال" +
        " در انتهای دستور، این گزینه را فعال کنید.");
            this.cmd1_cr.UseVisualStyleBackColor = false;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(611, 82);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(263, 13);
            this.label35.TabIndex = 231;
            this.label35.Text = "#    E?            COMMAND                CR?  B     DELAY";
            // 
            // all_cmd_stop_btn
            // 
            this.all_cmd_stop_btn.Location = new System.Drawing.Point(864, 491);
            this.all_cmd_stop_btn.Name = "all_cmd_stop_btn";
            this.all_cmd_stop_btn.Size = new System.Drawing.Size(57, 30);
            this.all_cmd_stop_btn.TabIndex = 232;
            this.all_cmd_stop_btn.Text = "Stop";
            this.Tip_Text.SetToolTip(this.all_cmd_stop_btn, "Click to stop \"Sequence Mode\"\r\nبرای توقف اجرای دسته ای دستورات، روی این دکمه کلی" +
        "ک کنید.");
            this.all_cmd_stop_btn.UseVisualStyleBackColor = true;
            this.all_cmd_stop_btn.Click += new System.EventHandler(this.all_cmd_stop_btn_Click);
            // 
            // about_logo_timer
            // 
            this.about_logo_timer.Enabled = true;
            this.about_logo_timer.Interval = 15;
            this.about_logo_timer.Tick += new System.EventHandler(this.about_logo_timer_Tick);
            // 
            // auto_clear_check
            // 
            this.auto_clear_check.AutoSize = true;
            this.auto_clear_check.BackColor = System.Drawing.Color.Transparent;
            this.auto_clear_check.Location = new System.Drawing.Point(758, 53);
            this.auto_clear_check.Name = "auto_clear_check";
            this.auto_clear_check.Size = new System.Drawing.Size(75, 17);
            this.auto_clear_check.TabIndex = 235;
            this.auto_clear_check.Text = "Auto Clear";
            this.Tip_Text.SetToolTip(this.auto_clear_check, "Automatic clear transmit text after send.\r\nپاکسازی خودکار کادر ارسال دستور پس از" +
        " ارسال\r\nاین قابلیت برای وارد کردن سریع چندین دستور، مفید خواهد بود.");
            this.auto_clear_check.UseVisualStyleBackColor = false;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.tray_menu;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "DORDETEC-ATCTool V1.00";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // tray_menu
            // 
            this.tray_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkForUpdateToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.tray_menu.Name = "tray_menu";
            this.tray_menu.Size = new System.Drawing.Size(169, 70);
            // 
            // checkForUpdateToolStripMenuItem
            // 
            this.checkForUpdateToolStripMenuItem.Image = global::SJ_ATCTool.Properties.Resources.update_icon_tray;
            this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.checkForUpdateToolStripMenuItem.Text = "Check For Update";
            this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::SJ_ATCTool.Properties.Resources.Exit_Small_Main;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // cmd_led_flash_timer
            // 
            this.cmd_led_flash_timer.Interval = 75;
            this.cmd_led_flash_timer.Tick += new System.EventHandler(this.cmd_led_flash_timer_Tick);
            // 
            // cmd1_delay
            // 
            this.cmd1_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1_delay.Location = new System.Drawing.Point(832, 101);
            this.cmd1_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd1_delay.Name = "cmd1_delay";
            this.cmd1_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd1_delay.TabIndex = 236;
            this.cmd1_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd1_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd1_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd16_delay
            // 
            this.cmd16_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd16_delay.Location = new System.Drawing.Point(832, 461);
            this.cmd16_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd16_delay.Name = "cmd16_delay";
            this.cmd16_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd16_delay.TabIndex = 237;
            this.cmd16_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd16_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd16_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd3_delay
            // 
            this.cmd3_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd3_delay.Location = new System.Drawing.Point(832, 149);
            this.cmd3_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd3_delay.Name = "cmd3_delay";
            this.cmd3_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd3_delay.TabIndex = 238;
            this.cmd3_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd3_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd3_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd2_delay
            // 
            this.cmd2_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd2_delay.Location = new System.Drawing.Point(832, 125);
            this.cmd2_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd2_delay.Name = "cmd2_delay";
            this.cmd2_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd2_delay.TabIndex = 239;
            this.cmd2_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd2_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd2_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd4_delay
            // 
            this.cmd4_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd4_delay.Location = new System.Drawing.Point(832, 173);
            this.cmd4_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd4_delay.Name = "cmd4_delay";
            this.cmd4_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd4_delay.TabIndex = 240;
            this.cmd4_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd4_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd4_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd5_delay
            // 
            this.cmd5_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd5_delay.Location = new System.Drawing.Point(832, 197);
            this.cmd5_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd5_delay.Name = "cmd5_delay";
            this.cmd5_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd5_delay.TabIndex = 241;
            this.cmd5_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd5_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd5_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd6_delay
            // 
            this.cmd6_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd6_delay.Location = new System.Drawing.Point(832, 221);
            this.cmd6_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd6_delay.Name = "cmd6_delay";
            this.cmd6_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd6_delay.TabIndex = 242;
            this.cmd6_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd6_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd6_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd7_delay
            // 
            this.cmd7_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd7_delay.Location = new System.Drawing.Point(832, 245);
            this.cmd7_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd7_delay.Name = "cmd7_delay";
            this.cmd7_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd7_delay.TabIndex = 243;
            this.cmd7_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd7_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd7_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd8_delay
            // 
            this.cmd8_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd8_delay.Location = new System.Drawing.Point(832, 269);
            this.cmd8_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd8_delay.Name = "cmd8_delay";
            this.cmd8_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd8_delay.TabIndex = 244;
            this.cmd8_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd8_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd8_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd9_delay
            // 
            this.cmd9_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd9_delay.Location = new System.Drawing.Point(832, 293);
            this.cmd9_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd9_delay.Name = "cmd9_delay";
            this.cmd9_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd9_delay.TabIndex = 245;
            this.cmd9_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd9_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd9_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd10_delay
            // 
            this.cmd10_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd10_delay.Location = new System.Drawing.Point(832, 317);
            this.cmd10_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd10_delay.Name = "cmd10_delay";
            this.cmd10_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd10_delay.TabIndex = 246;
            this.cmd10_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd10_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd10_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd11_delay
            // 
            this.cmd11_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd11_delay.Location = new System.Drawing.Point(832, 341);
            this.cmd11_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd11_delay.Name = "cmd11_delay";
            this.cmd11_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd11_delay.TabIndex = 247;
            this.cmd11_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd11_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd11_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd12_delay
            // 
            this.cmd12_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd12_delay.Location = new System.Drawing.Point(832, 365);
            this.cmd12_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd12_delay.Name = "cmd12_delay";
            this.cmd12_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd12_delay.TabIndex = 248;
            this.cmd12_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd12_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd12_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd13_delay
            // 
            this.cmd13_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd13_delay.Location = new System.Drawing.Point(832, 389);
            this.cmd13_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd13_delay.Name = "cmd13_delay";
            this.cmd13_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd13_delay.TabIndex = 249;
            this.cmd13_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd13_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd13_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd14_delay
            // 
            this.cmd14_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd14_delay.Location = new System.Drawing.Point(832, 413);
            this.cmd14_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd14_delay.Name = "cmd14_delay";
            this.cmd14_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd14_delay.TabIndex = 250;
            this.cmd14_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd14_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd14_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd15_delay
            // 
            this.cmd15_delay.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd15_delay.Location = new System.Drawing.Point(832, 437);
            this.cmd15_delay.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.cmd15_delay.Name = "cmd15_delay";
            this.cmd15_delay.Size = new System.Drawing.Size(46, 22);
            this.cmd15_delay.TabIndex = 251;
            this.cmd15_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tip_Text.SetToolTip(this.cmd15_delay, "Enter value to make delay after command executed in Sequence Mode.\r\nمقدار تاخیر " +
        "دلخواه برای اجرای این دستور در حالت اجرای دسته ای را وارد کنید.\r\n");
            this.cmd15_delay.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmd_seq_run_timer
            // 
            this.cmd_seq_run_timer.Interval = 15;
            this.cmd_seq_run_timer.Tick += new System.EventHandler(this.cmd_seq_run_timer_Tick);
            // 
            // cmd_seq_led_timer
            // 
            this.cmd_seq_led_timer.Interval = 15;
            this.cmd_seq_led_timer.Tick += new System.EventHandler(this.cmd_seq_led_timer_Tick);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(543, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 17);
            this.label4.TabIndex = 252;
            this.label4.Text = "And Hit";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(678, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(118, 17);
            this.label6.TabIndex = 253;
            this.label6.Text = "And After Work";
            // 
            // Tip_Text
            // 
            this.Tip_Text.AutomaticDelay = 600000;
            this.Tip_Text.AutoPopDelay = 120000;
            this.Tip_Text.InitialDelay = 200;
            this.Tip_Text.ReshowDelay = 100;
            this.Tip_Text.StripAmpersands = true;
            // 
            // send_buffer
            // 
            this.send_buffer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.send_buffer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.send_buffer.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.send_buffer.FormattingEnabled = true;
            this.send_buffer.Items.AddRange(new object[] {
            "A/",
            "ATA",
            "ATD",
            "ATD><n>",
            "ATD><str>",
            "ATDL",
            "ATE",
            "ATH",
            "ATI",
            "ATL",
            "ATM",
            "+++",
            "ATO",
            "ATP",
            "ATQ",
            "ATS0",
            "ATS3",
            "ATS4",
            "ATS5",
            "ATS6",
            "ATS7",
            "ATS8",
            "ATS10",
            "ATT",
            "ATV",
            "ATX",
            "ATZ",
            "AT&C",
            "AT&D",
            "AT&F",
            "AT&V",
            "AT&W",
            "AT+GCAP",
            "AT+GMI",
            "AT+GMM",
            "AT+GMR",
            "AT+GOI",
            "AT+GSN",
            "AT+ICF",
            "AT+IFC",
            "AT+IPR",
            "AT+HVOIC",
            "AT+CACM",
            "AT+CAMM",
            "AT+CAOC",
            "AT+CBST",
            "AT+CCFC",
            "AT+CCWA",
            "AT+CEER",
            "AT+CGMI",
            "AT+CGMM",
            "AT+CGMR",
            "AT+CGSN",
            "AT+CSCS",
            "AT+CSTA",
            "AT+CHLD",
            "AT+CIMI",
            "AT+CLCC",
            "AT+CLCK",
            "AT+CLIP",
            "AT+CLIR",
            "AT+CMEE",
            "AT+COLP",
            "AT+COPS",
            "AT+CPAS",
            "AT+CPBF",
            "AT+CPBR",
            "AT+CPBS",
            "AT+CPBW",
            "AT+CPIN",
            "AT+CPWD",
            "AT+CR",
            "AT+CRC",
            "AT+CREG",
            "AT+CRLP",
            "AT+CRSM",
            "AT+CSQ",
            "AT+FCLASS",
            "AT+FMI",
            "AT+FMM",
            "AT+FMR",
            "AT+VTD",
            "AT+VTS",
            "AT+CMUX",
            "AT+CNUM",
            "AT+CPOL",
            "AT+COPN",
            "AT+CFUN",
            "AT+CCLK",
            "AT+CSIM",
            "AT+CALM",
            "AT+CALS",
            "AT+CRSL",
            "AT+CLVL",
            "AT+CMUT",
            "AT+CPUC",
            "AT+CCWE",
            "AT+CBC",
            "AT+CUSD",
            "AT+CSSN",
            "AT+CMGD",
            "AT+CMGF",
            "AT+CMGL",
            "AT+CMGR",
            "AT+CMGS",
            "AT+CMGW",
            "AT+CMSS",
            "AT+CNMI",
            "AT+CPMS",
            "AT+CRES",
            "AT+CSAS",
            "AT+CSCA",
            "AT+CSCB",
            "AT+CSDH",
            "AT+CSMP",
            "AT+CSMS",
            "AT*PSSTKI",
            "AT*PSSTK",
            "AT+SIDET",
            "AT+CPOWD",
            "AT+SPIC",
            "AT+CMIC",
            "AT+CALA",
            "AT+CALD",
            "AT+CADC",
            "AT+CSNS",
            "AT+CDSCB",
            "AT+CMOD",
            "AT+CFGRI",
            "AT+CLTS",
            "AT+CEXTHS",
            "AT+CEXTBUT",
            "AT+CSMINS",
            "AT+CLDTMF",
            "AT+CDRIND",
            "AT+CSPN",
            "AT+CCVM",
            "AT+CBAND",
            "AT+CHF",
            "AT+CHFA",
            "AT+CSCLK",
            "AT+CENG",
            "AT+SCLASS0",
            "AT+CCID",
            "AT+CMTE",
            "AT+CBTE",
            "AT+CSDT",
            "AT+CMGDA",
            "AT+STTONE",
            "AT+SIMTONE",
            "AT+CCPD",
            "AT+CGID",
            "AT+MORING",
            "AT+CMGHEX",
            "AT+AUTEST",
            "AT+CCODE",
            "AT+CIURC",
            "AT+CPSPWD",
            "AT+EXUNSOL",
            "AT+CGMSCLASS",
            "AT+CDEVICE",
            "AT+CCALR",
            "AT+GSV",
            "AT+SGPIO",
            "AT+SPWM",
            "AT+ECHO",
            "AT+CAAS",
            "AT+SVR",
            "AT+GSMBUSY",
            "AT+CGATT",
            "AT+CGDCONT",
            "AT+CGQMIN",
            "AT+CGQREQ",
            "AT+CGACT",
            "AT+CGDATA",
            "AT+CGPADDR",
            "AT+CGCLASS",
            "AT+CGEREP",
            "AT+CGREG",
            "AT+CGSMS",
            "AT+CIPMUX",
            "AT+CIPSTART",
            "AT+CIPSEND",
            "AT+CIPQSEND",
            "AT+CIPACK",
            "AT+CIPCLOSE",
            "AT+CIPSHUT",
            "AT+CLPORT",
            "AT+CSTT",
            "AT+CIICR",
            "AT+CIFSR",
            "AT+CIPSTATUS",
            "AT+CDNSCFG",
            "AT+CDNSGIP",
            "AT+CIPHEAD",
            "AT+CIPATS",
            "AT+CIPSPRT",
            "AT+CIPSERVER",
            "AT+CIPCSGP",
            "AT+CIPSRIP",
            "AT+CIPDPDP",
            "AT+CIPMODE",
            "AT+CIPCCFG",
            "AT+CIPSHOWTP",
            "AT+CIPUDPMODE",
            "AT+CIPRXGET",
            "AT+CIPQRCLOSE",
            "AT+CIPSCONT",
            "AT+SAPBR",
            "AT+HTTPINIT",
            "AT+HTTPTERM",
            "AT+HTTPPARA",
            "AT+HTTPDATA",
            "AT+HTTPACTION",
            "AT+HTTPREAD",
            "AT+HTTPSCONT",
            "AT+FTPPORT",
            "AT+FTPMODE",
            "AT+FTPTYPE",
            "AT+FTPPUTOPT",
            "AT+FTPCID",
            "AT+FTPREST",
            "AT+FTPSERV",
            "AT+FTPUN",
            "AT+FTPPW",
            "AT+FTPGETNAME",
            "AT+FTPGETPATH",
            "AT+FTPPUTNAME",
            "AT+FTPPUTPATH",
            "AT+FTPGET",
            "AT+FTPPUT",
            "AT+FTPSCONT"});
            this.send_buffer.Location = new System.Drawing.Point(12, 49);
            this.send_buffer.Name = "send_buffer";
            this.send_buffer.Size = new System.Drawing.Size(582, 24);
            this.send_buffer.TabIndex = 255;
            this.Tip_Text.SetToolTip(this.send_buffer, resources.GetString("send_buffer.ToolTip"));
            this.send_buffer.SelectedIndexChanged += new System.EventHandler(this.send_buffer_SelectedIndexChanged);
            this.send_buffer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.send_buffer_KeyDown);
            this.send_buffer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.send_buffer_MouseDown);
            // 
            // update_btn
            // 
            this.update_btn.BackColor = System.Drawing.Color.Transparent;
            this.update_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.update_btn.Image = global::SJ_ATCTool.Properties.Resources.update_text_icon;
            this.update_btn.Location = new System.Drawing.Point(31, 535);
            this.update_btn.Name = "update_btn";
            this.update_btn.Size = new System.Drawing.Size(150, 50);
            this.update_btn.TabIndex = 254;
            this.Tip_Text.SetToolTip(this.update_btn, "Click To Update To The Lastest Software Version.\r\nبرای بروزرسانی به آخرین نسخه" +
        " نرم افزار، کلیک کنید.");
            this.update_btn.Visible = false;
            this.update_btn.Click += new System.EventHandler(this.update_btn_Click);
            // 
            // logo
            // 
            this.logo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.logo.BackColor = System.Drawing.Color.Transparent;
            this.logo.Cursor = System.Windows.Forms.Cursors.Help;
            this.logo.Image = global::SJ_ATCTool.Properties.Resources.SJ_Icon_Glow_000;
            this.logo.Location = new System.Drawing.Point(430, 524);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(70, 70);
            this.logo.TabIndex = 234;
            this.Tip_Text.SetToolTip(this.logo, "About This Product.\r\nدرباره این محصول");
            this.logo.Click += new System.EventHandler(this.logo_Click);
            this.logo.MouseEnter += new System.EventHandler(this.logo_MouseEnter);
            this.logo.MouseLeave += new System.EventHandler(this.logo_MouseLeave);
            // 
            // exit_btn
            // 
            this.exit_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exit_btn.BackColor = System.Drawing.Color.Transparent;
            this.exit_btn.Image = global::SJ_ATCTool.Properties.Resources.Exit_Small_Main;
            this.exit_btn.Location = new System.Drawing.Point(888, 7);
            this.exit_btn.Name = "exit_btn";
            this.exit_btn.Size = new System.Drawing.Size(35, 35);
            this.exit_btn.TabIndex = 233;
            this.Tip_Text.SetToolTip(this.exit_btn, "Exit\r\nخروج");
            this.exit_btn.Click += new System.EventHandler(this.exit_btn_Click);
            this.exit_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.exit_btn_MouseDown);
            this.exit_btn.MouseLeave += new System.EventHandler(this.exit_btn_MouseLeave);
            // 
            // all_cmd_clear
            // 
            this.all_cmd_clear.Location = new System.Drawing.Point(649, 491);
            this.all_cmd_clear.Name = "all_cmd_clear";
            this.all_cmd_clear.Size = new System.Drawing.Size(57, 30);
            this.all_cmd_clear.TabIndex = 258;
            this.all_cmd_clear.Text = "Clear All";
            this.Tip_Text.SetToolTip(this.all_cmd_clear, "Click to clear all commands in \"Sequence Mode\"\r\nبرای پاک کردن همه دستورات، روی " +
        "این دکمه کلیک کنید.");
            this.all_cmd_clear.UseVisualStyleBackColor = true;
            this.all_cmd_clear.Click += new System.EventHandler(this.all_cmd_clear_Click);
            // 
            // refresh_btn
            // 
            this.refresh_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.refresh_btn.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.refresh_btn.Image = global::SJ_ATCTool.Properties.Resources.Refresh_Icon;
            this.refresh_btn.Location = new System.Drawing.Point(977, 522);
            this.refresh_btn.Name = "refresh_btn";
            this.refresh_btn.Size = new System.Drawing.Size(70, 70);
            this.refresh_btn.TabIndex = 259;
            this.Tip_Text.SetToolTip(this.refresh_btn, "Click To Refresh Module Status.\r\nبرای بررسی مجدد وضعیت ماژول کلیک کنید.");
            this.refresh_btn.Click += new System.EventHandler(this.refresh_btn_Click);
            this.refresh_btn.MouseEnter += new System.EventHandler(this.refresh_btn_MouseEnter);
            this.refresh_btn.MouseLeave += new System.EventHandler(this.refresh_btn_MouseLeave);
            // 
            // device_model_icon
            // 
            this.device_model_icon.BackColor = System.Drawing.Color.Transparent;
            this.device_model_icon.Image = global::SJ_ATCTool.Properties.Resources.module_icon_000;
            this.device_model_icon.Location = new System.Drawing.Point(942, 12);
            this.device_model_icon.Name = "device_model_icon";
            this.device_model_icon.Size = new System.Drawing.Size(138, 138);
            this.device_model_icon.TabIndex = 257;
            // 
            // update_check_timer
            // 
            this.update_check_timer.Enabled = true;
            this.update_check_timer.Tick += new System.EventHandler(this.update_check_timer_Tick);
            // 
            // update_logo_timer
            // 
            this.update_logo_timer.Enabled = true;
            this.update_logo_timer.Interval = 30;
            this.update_logo_timer.Tick += new System.EventHandler(this.update_logo_timer_Tick);
            // 
            // stopwatch_timer
            // 
            this.stopwatch_timer.Interval = 5;
            this.stopwatch_timer.Tick += new System.EventHandler(this.stopwatch_timer_Tick);
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::SJ_ATCTool.Properties.Resources.main_background_001;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1092, 600);
            this.Controls.Add(this.refresh_btn);
            this.Controls.Add(this.all_cmd_clear);
            this.Controls.Add(this.device_model_icon);
            this.Controls.Add(this.send_buffer);
            this.Controls.Add(this.update_btn);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmd15_delay);
            this.Controls.Add(this.cmd14_delay);
            this.Controls.Add(this.cmd13_delay);
            this.Controls.Add(this.cmd12_delay);
            this.Controls.Add(this.cmd11_delay);
            this.Controls.Add(this.cmd10_delay);
            this.Controls.Add(this.cmd9_delay);
            this.Controls.Add(this.cmd8_delay);
            this.Controls.Add(this.cmd7_delay);
            this.Controls.Add(this.cmd6_delay);
            this.Controls.Add(this.cmd5_delay);
            this.Controls.Add(this.cmd4_delay);
            this.Controls.Add(this.cmd2_delay);
            this.Controls.Add(this.cmd3_delay);
            this.Controls.Add(this.cmd16_delay);
            this.Controls.Add(this.cmd1_delay);
            this.Controls.Add(this.auto_clear_check);
            this.Controls.Add(this.logo);
            this.Controls.Add(this.exit_btn);
            this.Controls.Add(this.all_cmd_stop_btn);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cmd16_cr);
            this.Controls.Add(this.cmd15_cr);
            this.Controls.Add(this.cmd14_cr);
            this.Controls.Add(this.cmd13_cr);
            this.Controls.Add(this.cmd12_cr);
            this.Controls.Add(this.cmd11_cr);
            this.Controls.Add(this.cmd10_cr);
            this.Controls.Add(this.cmd9_cr);
            this.Controls.Add(this.cmd8_cr);
            this.Controls.Add(this.cmd7_cr);
            this.Controls.Add(this.cmd6_cr);
            this.Controls.Add(this.cmd5_cr);
            this.Controls.Add(this.cmd4_cr);
            this.Controls.Add(this.cmd3_cr);
            this.Controls.Add(this.cmd2_cr);
            this.Controls.Add(this.cmd1_cr);
            this.Controls.Add(this.send_bin5_text);
            this.Controls.Add(this.send_bin4_text);
            this.Controls.Add(this.send_bin3_text);
            this.Controls.Add(this.send_bin2_text);
            this.Controls.Add(this.send_bin1_text);
            this.Controls.Add(this.all_cmd_led);
            this.Controls.Add(this.all_cmd_run_btn);
            this.Controls.Add(this.cmd16_en);
            this.Controls.Add(this.cmd15_en);
            this.Controls.Add(this.cmd14_en);
            this.Controls.Add(this.cmd13_en);
            this.Controls.Add(this.cmd12_en);
            this.Controls.Add(this.cmd11_en);
            this.Controls.Add(this.cmd10_en);
            this.Controls.Add(this.cmd9_en);
            this.Controls.Add(this.cmd8_en);
            this.Controls.Add(this.cmd7_en);
            this.Controls.Add(this.cmd6_en);
            this.Controls.Add(this.cmd5_en);
            this.Controls.Add(this.cmd4_en);
            this.Controls.Add(this.cmd3_en);
            this.Controls.Add(this.cmd2_en);
            this.Controls.Add(this.cmd1_en);
            this.Controls.Add(this.cmd16_bin);
            this.Controls.Add(this.cmd16_led);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.cmd16_run_btn);
            this.Controls.Add(this.cmd16);
            this.Controls.Add(this.cmd15_bin);
            this.Controls.Add(this.cmd15_led);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cmd15_run_btn);
            this.Controls.Add(this.cmd15);
            this.Controls.Add(this.cmd14_bin);
            this.Controls.Add(this.cmd14_led);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.cmd14_run_btn);
            this.Controls.Add(this.cmd14);
            this.Controls.Add(this.cmd13_bin);
            this.Controls.Add(this.cmd13_led);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.cmd13_run_btn);
            this.Controls.Add(this.cmd13);
            this.Controls.Add(this.cmd12_bin);
            this.Controls.Add(this.cmd12_led);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmd12_run_btn);
            this.Controls.Add(this.cmd12);
            this.Controls.Add(this.cmd11_bin);
            this.Controls.Add(this.cmd11_led);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.cmd11_run_btn);
            this.Controls.Add(this.cmd11);
            this.Controls.Add(this.cmd10_bin);
            this.Controls.Add(this.cmd10_led);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmd10_run_btn);
            this.Controls.Add(this.cmd10);
            this.Controls.Add(this.cmd9_bin);
            this.Controls.Add(this.cmd9_led);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cmd9_run_btn);
            this.Controls.Add(this.cmd9);
            this.Controls.Add(this.cmd8_bin);
            this.Controls.Add(this.cmd8_led);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmd8_run_btn);
            this.Controls.Add(this.cmd8);
            this.Controls.Add(this.cmd7_bin);
            this.Controls.Add(this.cmd7_led);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmd7_run_btn);
            this.Controls.Add(this.cmd7);
            this.Controls.Add(this.cmd6_bin);
            this.Controls.Add(this.cmd6_led);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmd6_run_btn);
            this.Controls.Add(this.cmd6);
            this.Controls.Add(this.cmd5_bin);
            this.Controls.Add(this.cmd5_led);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmd5_run_btn);
            this.Controls.Add(this.cmd5);
            this.Controls.Add(this.cmd4_bin);
            this.Controls.Add(this.cmd4_led);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmd4_run_btn);
            this.Controls.Add(this.cmd4);
            this.Controls.Add(this.cmd3_bin);
            this.Controls.Add(this.cmd3_led);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmd3_run_btn);
            this.Controls.Add(this.cmd3);
            this.Controls.Add(this.cmd2_bin);
            this.Controls.Add(this.cmd2_led);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmd2_run_btn);
            this.Controls.Add(this.cmd2);
            this.Controls.Add(this.cmd1_bin);
            this.Controls.Add(this.cmd1_led);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmd1_run_btn);
            this.Controls.Add(this.cmd1);
            this.Controls.Add(this.disconnect_led);
            this.Controls.Add(this.connect_led);
            this.Controls.Add(this.serial_disconnect_btn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.serial_connect_btn);
            this.Controls.Add(this.serial_baud_select);
            this.Controls.Add(this.serial_port_select);
            this.Controls.Add(this.log_text);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1092, 600);
            this.MinimumSize = new System.Drawing.Size(930, 600);
            this.Name = "Main_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DORDETEC-ATCTool V1.0";
            this.log_menu.ResumeLayout(false);
            this.serial_port_refresh.ResumeLayout(false);
            this.connect_btn_menu.ResumeLayout(false);
            this.tray_menu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmd1_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd16_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd3_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd2_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd4_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd5_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd6_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd7_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd8_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd9_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd10_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd11_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd12_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd13_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd14_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd15_delay)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
	}

	private System.Windows.Forms.Label label35;
	private System.Windows.Forms.Label label33;
	private System.Windows.Forms.Button cmd13_run_btn;
	private System.Windows.Forms.TextBox cmd13;
	private System.Windows.Forms.Label label31;
	private System.Windows.Forms.Button cmd14_run_btn;
	private System.Windows.Forms.TextBox cmd14;
	private System.Windows.Forms.Label label29;
	private System.Windows.Forms.Button cmd15_run_btn;
	private System.Windows.Forms.TextBox cmd15;
	private System.Windows.Forms.Label label27;
	private System.Windows.Forms.Button cmd16_run_btn;
	private System.Windows.Forms.TextBox cmd16;
	private System.Windows.Forms.Label label25;
	private System.Windows.Forms.Button cmd9_run_btn;
	private System.Windows.Forms.TextBox cmd9;
	private System.Windows.Forms.Label label23;
	private System.Windows.Forms.Button cmd10_run_btn;
	private System.Windows.Forms.TextBox cmd10;
	private System.Windows.Forms.Label label21;
	private System.Windows.Forms.Button cmd11_run_btn;
	private System.Windows.Forms.TextBox cmd11;
	private System.Windows.Forms.Label label19;
	private System.Windows.Forms.Button cmd12_run_btn;
	private System.Windows.Forms.TextBox cmd12;
	private System.Windows.Forms.Label label17;
	private System.Windows.Forms.Button cmd5_run_btn;
	private System.Windows.Forms.TextBox cmd5;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Button cmd6_run_btn;
	private System.Windows.Forms.TextBox cmd6;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Button cmd7_run_btn;
	private System.Windows.Forms.TextBox cmd7;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Button cmd8_run_btn;
	private System.Windows.Forms.TextBox cmd8;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Button cmd3_run_btn;
	private System.Windows.Forms.TextBox cmd3;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Button cmd4_run_btn;
	private System.Windows.Forms.TextBox cmd4;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Button cmd2_run_btn;
	private System.Windows.Forms.TextBox cmd2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Button cmd1_run_btn;
	private System.Windows.Forms.TextBox cmd1;
	private System.Windows.Forms.Label disconnect_led;
	private System.Windows.Forms.Label connect_led;
	private System.Windows.Forms.Button serial_disconnect_btn;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Button serial_connect_btn;
	private System.Windows.Forms.ComboBox serial_baud_select;
	private System.Windows.Forms.Timer about_logo_timer;
	private System.Windows.Forms.Label logo;
	private System.Windows.Forms.Label exit_btn;
	private System.Windows.Forms.NotifyIcon notifyIcon1;
	private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
	private System.Windows.Forms.ContextMenuStrip tray_menu;
	private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
	private System.Windows.Forms.ContextMenuStrip serial_port_refresh;
	private System.Windows.Forms.ToolStripMenuItem refreshAvailablePortsToolStripMenuItem;
	private System.Windows.Forms.Timer cmd_led_flash_timer;
	private System.Windows.Forms.Label cmd1_led;
	private System.Windows.Forms.TextBox cmd1_bin;
	private System.Windows.Forms.TextBox cmd2_bin;
	private System.Windows.Forms.Label cmd2_led;
	private System.Windows.Forms.TextBox cmd4_bin;
	private System.Windows.Forms.Label cmd4_led;
	private System.Windows.Forms.TextBox cmd3_bin;
	private System.Windows.Forms.Label cmd3_led;
	private System.Windows.Forms.TextBox cmd8_bin;
	private System.Windows.Forms.Label cmd8_led;
	private System.Windows.Forms.TextBox cmd7_bin;
	private System.Windows.Forms.Label cmd7_led;
	private System.Windows.Forms.TextBox cmd6_bin;
	private System.Windows.Forms.Label cmd6_led;
	private System.Windows.Forms.TextBox cmd5_bin;
	private System.Windows.Forms.Label cmd5_led;
	private System.Windows.Forms.TextBox cmd12_bin;
	private System.Windows.Forms.Label cmd12_led;
	private System.Windows.Forms.TextBox cmd11_bin;
	private System.Windows.Forms.Label cmd11_led;
	private System.Windows.Forms.TextBox cmd10_bin;
	private System.Windows.Forms.Label cmd10_led;
	private System.Windows.Forms.TextBox cmd9_bin;
	private System.Windows.Forms.Label cmd9_led;
	private System.Windows.Forms.TextBox cmd16_bin;
	private System.Windows.Forms.Label cmd16_led;
	private System.Windows.Forms.TextBox cmd15_bin;
	private System.Windows.Forms.Label cmd15_led;
	private System.Windows.Forms.TextBox cmd14_bin;
	private System.Windows.Forms.Label cmd14_led;
	private System.Windows.Forms.TextBox cmd13_bin;
	private System.Windows.Forms.Label cmd13_led;
	private System.Windows.Forms.NumericUpDown cmd1_delay;
	private System.Windows.Forms.NumericUpDown cmd16_delay;
	private System.Windows.Forms.NumericUpDown cmd3_delay;
	private System.Windows.Forms.NumericUpDown cmd2_delay;
	private System.Windows.Forms.NumericUpDown cmd4_delay;
	private System.Windows.Forms.NumericUpDown cmd5_delay;
	private System.Windows.Forms.NumericUpDown cmd6_delay;
	private System.Windows.Forms.NumericUpDown cmd7_delay;
	private System.Windows.Forms.NumericUpDown cmd8_delay;
	private System.Windows.Forms.NumericUpDown cmd9_delay;
	private System.Windows.Forms.NumericUpDown cmd10_delay;
	private System.Windows.Forms.NumericUpDown cmd11_delay;
	private System.Windows.Forms.NumericUpDown cmd12_delay;
	private System.Windows.Forms.NumericUpDown cmd13_delay;
	private System.Windows.Forms.NumericUpDown cmd14_delay;
	private System.Windows.Forms.NumericUpDown cmd15_delay;
	private System.Windows.Forms.Button all_cmd_run_btn;
	private System.Windows.Forms.Timer cmd_seq_run_timer;
	private System.Windows.Forms.Timer cmd_seq_led_timer;
	private System.Windows.Forms.CheckBox cmd1_en;
	private System.Windows.Forms.CheckBox cmd2_en;
	private System.Windows.Forms.CheckBox cmd4_en;
	private System.Windows.Forms.CheckBox cmd3_en;
	private System.Windows.Forms.CheckBox cmd8_en;
	private System.Windows.Forms.CheckBox cmd7_en;
	private System.Windows.Forms.CheckBox cmd6_en;
	private System.Windows.Forms.CheckBox cmd5_en;
	private System.Windows.Forms.CheckBox cmd16_en;
	private System.Windows.Forms.CheckBox cmd15_en;
	private System.Windows.Forms.CheckBox cmd14_en;
	private System.Windows.Forms.CheckBox cmd13_en;
	private System.Windows.Forms.CheckBox cmd12_en;
	private System.Windows.Forms.CheckBox cmd11_en;
	private System.Windows.Forms.CheckBox cmd10_en;
	private System.Windows.Forms.CheckBox cmd9_en;
	private System.Windows.Forms.Label all_cmd_led;
	private System.Windows.Forms.Label device_model_icon;
	private System.Windows.Forms.Label refresh_btn;
	private System.Windows.Forms.Button all_cmd_clear;
	private System.Windows.Forms.ToolStripMenuItem biggerFontToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem normalFontToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem smallerFontSizeToolStripMenuItem;
	private System.Windows.Forms.TextBox send_bin5_text;
	private System.Windows.Forms.TextBox send_bin4_text;
	private System.Windows.Forms.TextBox send_bin3_text;
	private System.Windows.Forms.TextBox send_bin2_text;
	private System.Windows.Forms.TextBox send_bin1_text;
	private System.Windows.Forms.CheckBox cmd16_cr;
	private System.Windows.Forms.CheckBox cmd15_cr;
	private System.Windows.Forms.CheckBox cmd14_cr;
	private System.Windows.Forms.CheckBox cmd13_cr;
	private System.Windows.Forms.CheckBox cmd12_cr;
	private System.Windows.Forms.CheckBox cmd11_cr;
	private System.Windows.Forms.CheckBox cmd10_cr;
	private System.Windows.Forms.CheckBox cmd9_cr;
	private System.Windows.Forms.CheckBox cmd8_cr;
	private System.Windows.Forms.CheckBox cmd7_cr;
	private System.Windows.Forms.CheckBox cmd6_cr;
	private System.Windows.Forms.CheckBox cmd5_cr;
	private System.Windows.Forms.CheckBox cmd4_cr;
	private System.Windows.Forms.CheckBox cmd3_cr;
	private System.Windows.Forms.CheckBox cmd2_cr;
	private System.Windows.Forms.CheckBox cmd1_cr;
	private System.Windows.Forms.ComboBox serial_port_select;
	private System.Windows.Forms.Button all_cmd_stop_btn;
	private System.Windows.Forms.CheckBox auto_clear_check;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.ToolTip Tip_Text;
	private System.Windows.Forms.Label update_btn;
	private System.Windows.Forms.Timer update_check_timer;
	private System.Windows.Forms.Timer update_logo_timer;
	private System.Windows.Forms.ToolStripMenuItem autoDetectModuleModelToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
	private System.Windows.Forms.ComboBox send_buffer;
	private System.Windows.Forms.Timer stopwatch_timer;
	private System.Windows.Forms.ToolStripMenuItem displayBineryDataAsValueToolStripMenuItem;
	private System.Windows.Forms.RichTextBox log_text;
	private System.Windows.Forms.ContextMenuStrip log_menu;
	private System.Windows.Forms.ContextMenuStrip connect_btn_menu;
	private System.Windows.Forms.ToolStripMenuItem backBlackTextGreenToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem backBlackTextWhiteToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem backWhiteTextBlackToolStripMenuItem;
    }
}
